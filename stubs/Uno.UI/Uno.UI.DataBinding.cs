// Stand-in for Uno.UI's data binding plumbing (Uno.UI.DataBinding): value conversion for bindings
// and setters, bindable type metadata (BindableType, IBindableType, IBindableMetadataProvider) that
// the generated metadata builders fill, and the weak reference helpers of the generated
// dependency objects.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public static partial class BindingPropertyHelper
	{
		/// <summary>Converts a value to the type a property takes; strings are read as XAML would read them.</summary>
		public static object Convert(Type targetType, object value)
		{
			if (value == null || targetType == null || value == DependencyProperty.UnsetValue || targetType.IsInstanceOfType(value))
			{
				return value;
			}
			var underlying = Nullable.GetUnderlyingType(targetType) ?? targetType;
			if (underlying.IsInstanceOfType(value))
			{
				return value;
			}
			try
			{
				if (value is string text)
				{
					return FromString(underlying, text);
				}
				if (underlying.IsEnum)
				{
					return Enum.ToObject(underlying, value);
				}
				if (underlying == typeof(string))
				{
					return global::System.Convert.ToString(value, CultureInfo.InvariantCulture);
				}
				if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(underlying))
				{
					return global::System.Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
				}
				if (value is Windows.UI.Color color && underlying.IsAssignableFrom(typeof(Windows.UI.Xaml.Media.SolidColorBrush)))
				{
					return new Windows.UI.Xaml.Media.SolidColorBrush(color);
				}
				if (underlying == typeof(Thickness) && value is double d)
				{
					return new Thickness(d);
				}
				if (underlying == typeof(CornerRadius) && value is double r)
				{
					return new CornerRadius(r);
				}
				if (underlying == typeof(GridLength) && value is double g)
				{
					return new GridLength(g);
				}
				var converter = TypeDescriptor.GetConverter(underlying);
				if (converter.CanConvertFrom(value.GetType()))
				{
					return converter.ConvertFrom(null, CultureInfo.InvariantCulture, value);
				}
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException || e is NotSupportedException)
			{
			}
			return value;
		}

		/// <summary>Like <see cref="Convert"/>, but a value that can't become the property's type gives the property's default.</summary>
		internal static object ConvertOrDefault(DependencyProperty property, object value)
		{
			var converted = Convert(property.Type, value);
			if (converted == null)
			{
				return property.Type.IsValueType && Nullable.GetUnderlyingType(property.Type) == null ? property.GetDefaultValue(property.OwnerType) : null;
			}
			return property.Type.IsInstanceOfType(converted) || (Nullable.GetUnderlyingType(property.Type)?.IsInstanceOfType(converted) ?? false)
				? converted
				: property.GetDefaultValue(property.OwnerType);
		}

		private static object FromString(Type type, string text)
		{
			var inv = CultureInfo.InvariantCulture;
			if (type == typeof(object) || type == typeof(string))
			{
				return text;
			}
			if (type.IsEnum)
			{
				return Enum.Parse(type, text.Trim(), true);
			}
			if (type == typeof(double))
			{
				var t = text.Trim();
				if (t.Equals("Auto", StringComparison.OrdinalIgnoreCase) || t.Equals("NaN", StringComparison.OrdinalIgnoreCase))
				{
					return double.NaN;
				}
				if (t.Equals("Infinity", StringComparison.OrdinalIgnoreCase))
				{
					return double.PositiveInfinity;
				}
				return double.Parse(t, inv);
			}
			if (type == typeof(Windows.UI.Color))
			{
				return Windows.UI.ColorHelper.FromString(text);
			}
			if (typeof(Windows.UI.Xaml.Media.Brush).IsAssignableFrom(type))
			{
				return new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.ColorHelper.FromString(text));
			}
			if (type == typeof(Thickness))
			{
				var n = Numbers(text);
				return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
			}
			if (type == typeof(CornerRadius))
			{
				var n = Numbers(text);
				return n.Length == 1 ? new CornerRadius(n[0]) : new CornerRadius(n[0], n[1], n[2], n[3]);
			}
			if (type == typeof(GridLength))
			{
				return GridLength.Parse(text);
			}
			if (type == typeof(Windows.Foundation.Point))
			{
				var n = Numbers(text);
				return new Windows.Foundation.Point(n[0], n[1]);
			}
			if (type == typeof(Windows.Foundation.Size))
			{
				var n = Numbers(text);
				return new Windows.Foundation.Size(n[0], n[1]);
			}
			if (type == typeof(Windows.UI.Text.FontWeight))
			{
				var property = typeof(Windows.UI.Text.FontWeights).GetProperty(text.Trim());
				return property != null ? property.GetValue(null) : new Windows.UI.Text.FontWeight(ushort.Parse(text, inv));
			}
			if (type == typeof(Windows.UI.Xaml.Media.FontFamily))
			{
				return new Windows.UI.Xaml.Media.FontFamily(text);
			}
			if (type == typeof(Duration))
			{
				return text.Trim() == "Automatic" ? Duration.Automatic : text.Trim() == "Forever" ? Duration.Forever : new Duration(TimeSpan.Parse(text, inv));
			}
			if (type == typeof(TimeSpan))
			{
				return TimeSpan.Parse(text, inv);
			}
			if (type == typeof(Uri))
			{
				return new Uri(text, UriKind.RelativeOrAbsolute);
			}
			if (type == typeof(Windows.UI.Xaml.Media.ImageSource))
			{
				return new Windows.UI.Xaml.Media.Imaging.BitmapImage(new Uri(text, UriKind.RelativeOrAbsolute));
			}
			if (type == typeof(Windows.UI.Xaml.Media.Geometry))
			{
				return Windows.UI.Xaml.Media.Geometry.Parse(text);
			}
			if (type == typeof(Windows.UI.Xaml.Media.Animation.KeyTime))
			{
				return Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Parse(text, inv));
			}
			if (typeof(IConvertible).IsAssignableFrom(type))
			{
				return global::System.Convert.ChangeType(text, type, inv);
			}
			return text;
		}

		private static double[] Numbers(string text)
			=> text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
	}

	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public delegate object ActivatorDelegate();

	public delegate object StringIndexerGetterDelegate(object instance, string name);

	public delegate void StringIndexerSetterDelegate(object instance, string name, object value);

	public partial interface IBindableProperty
	{
		string Name { get; }
		Type PropertyType { get; }
		PropertyGetterHandler Getter { get; }
		PropertySetterHandler Setter { get; }
		DependencyProperty DependencyProperty { get; }
	}

	public partial interface IBindableType
	{
		Type Type { get; }
		IBindableType BaseType { get; }
		ActivatorDelegate CreateInstance();
		IBindableProperty GetProperty(string name);
		IBindableProperty GetIndexer();
	}

	public partial interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByFullName(string fullName);
		IBindableType GetBindableTypeByType(Type type);
	}

	/// <summary>The program's metadata provider, where the program hands one on; null when none is.</summary>
	public static partial class BindableMetadata
	{
		public static IBindableMetadataProvider Provider { get; set; }
	}

	internal sealed class BindableProperty : IBindableProperty
	{
		public BindableProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter, DependencyProperty dp = null)
		{
			Name = name;
			PropertyType = propertyType;
			Getter = getter;
			Setter = setter;
			DependencyProperty = dp;
		}

		public string Name { get; }
		public Type PropertyType { get; }
		public PropertyGetterHandler Getter { get; }
		public PropertySetterHandler Setter { get; }
		public DependencyProperty DependencyProperty { get; }
	}

	/// <summary>The members of one type that bindings may reach, as the generated builders list them.</summary>
	public partial class BindableType : IBindableType
	{
		private readonly Dictionary<string, IBindableProperty> _properties = new Dictionary<string, IBindableProperty>();
		private ActivatorDelegate _activator;
		private IBindableProperty _indexer;

		public BindableType(int typeId, Type type)
		{
			Type = type;
		}

		// The generated builders of different generator versions name the two arguments
		// differently; each naming has its own constructor (the last argument only tells them apart).
		public BindableType(int typeIndex, Type type, bool byTypeIndex = true) : this(typeIndex, type) { }

		public BindableType(int returnType, Type sourceType, byte byReturnType = 0) : this(returnType, sourceType) { }

		public BindableType(int propertiesCount, Type type, short byPropertiesCount = 0) : this(propertiesCount, type) { }

		public Type Type { get; }
		public IBindableType BaseType { get; set; }

		public void AddActivator(ActivatorDelegate activator) => _activator = activator;

		public BindableType AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
		{
			_properties[name] = new BindableProperty(name, type, getter, setter);
			return this;
		}

		public BindableType AddProperty(DependencyProperty property)
		{
			_properties[property.Name] = new BindableProperty(
				property.Name,
				property.Type,
				(instance, precedence) => DependencyObjectExtensions.GetStore(instance).GetValue(property, precedence),
				(instance, value, precedence) => DependencyObjectExtensions.GetStore(instance).SetValue(property, value, precedence ?? DependencyPropertyValuePrecedences.Local),
				property);
			return this;
		}

		public void AddIndexer(PropertyGetterHandler getter, PropertySetterHandler setter)
			=> _indexer = new BindableProperty("Item", typeof(object), getter, setter);

		private readonly Dictionary<string, (StringIndexerGetterDelegate getter, StringIndexerSetterDelegate setter)> _stringIndexer
			= new Dictionary<string, (StringIndexerGetterDelegate, StringIndexerSetterDelegate)>();

		/// <summary>An indexer by name (instance["name"]).</summary>
		public void AddIndexer(StringIndexerGetterDelegate getter, StringIndexerSetterDelegate setter)
			=> _stringIndexer[string.Empty] = (getter, setter);

		public ActivatorDelegate CreateInstance() => _activator;

		public IBindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var p) ? p : null;

		public IBindableProperty GetIndexer() => _indexer;
	}

	public interface IWeakReferenceProvider
	{
		ManagedWeakReference WeakReference { get; }
	}

	public partial class ManagedWeakReference : IDisposable
	{
		private readonly WeakReference _target;

		public ManagedWeakReference(object owner, object target)
		{
			Owner = owner;
			_target = new WeakReference(target);
		}

		public object Owner { get; }
		public object Target => _target.Target;
		public bool IsAlive => _target.IsAlive;
		public bool IsDisposed { get; private set; }

		public void Dispose() => IsDisposed = true;
	}

	public static partial class WeakReferencePool
	{
		/// <summary>
		/// Each rent builds a new reference, and a return only marks it disposed. Nothing is kept
		/// for reuse, unlike Uno, whose pool hands returned references out again.
		/// </summary>
		public static ManagedWeakReference RentSelfWeakReference(object target) => new ManagedWeakReference(target, target);

		public static ManagedWeakReference RentWeakReference(object owner, object target) => new ManagedWeakReference(owner, target);

		public static void ReturnWeakReference(object owner, ManagedWeakReference reference) => reference?.Dispose();
	}

	/// <summary>Tracks live binders for diagnostics; tracking is off here.</summary>
	public partial class BinderReferenceHolder
	{
		public BinderReferenceHolder(Type type, object target)
		{
			Type = type;
			Target = new WeakReference(target);
		}

		public static bool IsEnabled { get; set; }

		public Type Type { get; }
		public WeakReference Target { get; }
	}
}
