// Stand-in for the Uno flavour of the UWP API: the dependency property system of Windows.UI.Xaml
// (DependencyObject, DependencyProperty, metadata, change callbacks, value precedences). Values are
// kept per object and precedence; change callbacks are called when the effective value changes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Windows.UI.Xaml
{
	/// <summary>
	/// On Uno a dependency object is an interface: UIElement implements it on top of an Android
	/// view, and other classes implement it with a <see cref="DependencyObjectStore"/>.
	/// </summary>
	public partial interface DependencyObject
	{
		object GetValue(DependencyProperty dp) => DependencyObjectExtensions.GetStore(this).GetValue(dp);

		void SetValue(DependencyProperty dp, object value) => DependencyObjectExtensions.GetStore(this).SetValue(dp, value);

		void ClearValue(DependencyProperty dp) => DependencyObjectExtensions.GetStore(this).ClearValue(dp);

		object ReadLocalValue(DependencyProperty dp) => DependencyObjectExtensions.GetStore(this).ReadLocalValue(dp);

		object GetAnimationBaseValue(DependencyProperty dp) => DependencyObjectExtensions.GetStore(this).GetAnimationBaseValue(dp);

		long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
			=> DependencyObjectExtensions.GetStore(this).RegisterPropertyChangedCallback(dp, callback);

		void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
			=> DependencyObjectExtensions.GetStore(this).UnregisterPropertyChangedCallback(dp, token);

		Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;
	}

	public interface IDependencyObjectStoreProvider
	{
		DependencyObjectStore Store { get; }
	}

	/// <summary>Where a value comes from; a lower number wins.</summary>
	public enum DependencyPropertyValuePrecedences
	{
		Coercion = 0,
		Animations = 1,
		Local = 2,
		TemplatedParent = 3,
		ExplicitStyle = 4,
		ImplicitStyle = 5,
		Inheritance = 6,
		DefaultStyle = 7,
		DefaultValue = 8,
	}

	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public delegate object CoerceValueCallback(DependencyObject dependencyObject, object baseValue);

	public delegate object CreateDefaultValueCallback();

	public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

	public sealed partial class DependencyPropertyChangedEventArgs : EventArgs
	{
		public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue,
			DependencyPropertyValuePrecedences oldPrecedence = DependencyPropertyValuePrecedences.DefaultValue,
			DependencyPropertyValuePrecedences newPrecedence = DependencyPropertyValuePrecedences.Local)
		{
			Property = property;
			OldValue = oldValue;
			NewValue = newValue;
			OldPrecedence = oldPrecedence;
			NewPrecedence = newPrecedence;
		}

		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
		public DependencyPropertyValuePrecedences OldPrecedence { get; }
		public DependencyPropertyValuePrecedences NewPrecedence { get; }
	}

	public partial class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue)
		{
			DefaultValue = defaultValue;
			HasDefaultValue = true;
		}

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
			: this(defaultValue)
		{
			PropertyChangedCallback = propertyChangedCallback;
		}

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback)
			: this(defaultValue, propertyChangedCallback)
		{
			CoerceValueCallback = coerceValueCallback;
		}

		public PropertyMetadata(PropertyChangedCallback propertyChangedCallback)
		{
			PropertyChangedCallback = propertyChangedCallback;
		}

		public PropertyMetadata(CreateDefaultValueCallback createDefaultValueCallback)
		{
			CreateDefaultValueCallback = createDefaultValueCallback;
		}

		public PropertyMetadata(CreateDefaultValueCallback createDefaultValueCallback, PropertyChangedCallback propertyChangedCallback)
		{
			CreateDefaultValueCallback = createDefaultValueCallback;
			PropertyChangedCallback = propertyChangedCallback;
		}

		public object DefaultValue { get; internal set; }
		internal bool HasDefaultValue { get; set; }
		public PropertyChangedCallback PropertyChangedCallback { get; internal set; }
		public CoerceValueCallback CoerceValueCallback { get; set; }
		public CreateDefaultValueCallback CreateDefaultValueCallback { get; }

		public static PropertyMetadata Create(object defaultValue) => new PropertyMetadata(defaultValue);
		public static PropertyMetadata Create(object defaultValue, PropertyChangedCallback propertyChangedCallback) => new PropertyMetadata(defaultValue, propertyChangedCallback);
		public static PropertyMetadata Create(CreateDefaultValueCallback createDefaultValueCallback) => new PropertyMetadata(createDefaultValueCallback);
		public static PropertyMetadata Create(CreateDefaultValueCallback createDefaultValueCallback, PropertyChangedCallback propertyChangedCallback) => new PropertyMetadata(createDefaultValueCallback, propertyChangedCallback);
	}

	[Flags]
	public enum FrameworkPropertyMetadataOptions
	{
		None = 0,
		AffectsMeasure = 1 << 0,
		AffectsArrange = 1 << 1,
		Inherits = 1 << 2,
		ValueInheritsDataContext = 1 << 3,
		ValueDoesNotInheritDataContext = 1 << 4,
		WeakStorage = 1 << 5,
		AutoConvert = 1 << 6,
		LogicalChild = 1 << 7,
		AffectsRender = 1 << 8,
		CoerceOnlyWhenSet = 1 << 9,
		Default = AutoConvert,
	}

	public partial class FrameworkPropertyMetadata : PropertyMetadata
	{
		public FrameworkPropertyMetadata(object defaultValue) : base(defaultValue) { }

		public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions options) : base(defaultValue)
		{
			Options = options;
		}

		public FrameworkPropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) : base(defaultValue, propertyChangedCallback) { }

		public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions options, PropertyChangedCallback propertyChangedCallback)
			: base(defaultValue, propertyChangedCallback)
		{
			Options = options;
		}

		public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions options, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback)
			: base(defaultValue, propertyChangedCallback, coerceValueCallback)
		{
			Options = options;
		}

		public FrameworkPropertyMetadata(PropertyChangedCallback propertyChangedCallback) : base(propertyChangedCallback) { }

		public FrameworkPropertyMetadataOptions Options { get; set; }

		public bool Inherits => (Options & FrameworkPropertyMetadataOptions.Inherits) != 0;
	}

	public sealed partial class DependencyProperty
	{
		private static readonly ConcurrentDictionary<(Type, string), DependencyProperty> _registry = new ConcurrentDictionary<(Type, string), DependencyProperty>();
		private static readonly ConcurrentDictionary<Type, List<DependencyProperty>> _byOwner = new ConcurrentDictionary<Type, List<DependencyProperty>>();
		private readonly ConcurrentDictionary<Type, PropertyMetadata> _overrides = new ConcurrentDictionary<Type, PropertyMetadata>();
		private readonly PropertyMetadata _metadata;

		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool isAttached)
		{
			Name = name;
			Type = propertyType;
			OwnerType = ownerType;
			IsAttached = isAttached;
			_metadata = metadata ?? new FrameworkPropertyMetadata(null);
		}

		/// <summary>The value that says "no value here".</summary>
		public static readonly object UnsetValue = new UnsetValueMarker();

		public string Name { get; }
		public Type Type { get; }
		public Type OwnerType { get; }
		public bool IsAttached { get; }

		public bool IsInherited => _metadata is FrameworkPropertyMetadata f && f.Inherits;

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata, false));

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true));

		private static DependencyProperty Add(DependencyProperty property)
		{
			_registry[(property.OwnerType, property.Name)] = property;
			var list = _byOwner.GetOrAdd(property.OwnerType, _ => new List<DependencyProperty>());
			lock (list)
			{
				list.Add(property);
			}
			Interlocked.Increment(ref _version);
			return property;
		}

		public PropertyMetadata GetMetadata(Type forType)
		{
			for (var t = forType; t != null; t = t.BaseType)
			{
				if (_overrides.TryGetValue(t, out var metadata))
				{
					return metadata;
				}
			}
			return _metadata;
		}

		public void OverrideMetadata(Type forType, PropertyMetadata typeMetadata) => _overrides[forType] = typeMetadata;

		internal object GetDefaultValue(Type forType)
		{
			var metadata = GetMetadata(forType);
			if (metadata.CreateDefaultValueCallback != null)
			{
				return metadata.CreateDefaultValueCallback();
			}
			var value = metadata.DefaultValue;
			if (value == null && Type.IsValueType && Nullable.GetUnderlyingType(Type) == null)
			{
				return Activator.CreateInstance(Type);
			}
			return value;
		}

		/// <summary>Finds a property by name, registered on the type or one of its base types.</summary>
		public static DependencyProperty GetProperty(Type type, string name)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				if (_registry.TryGetValue((t, name), out var property))
				{
					return property;
				}
			}
			return null;
		}

		/// <summary>The properties registered on the type and its base types.</summary>
		public static DependencyProperty[] GetPropertiesForType(Type type)
		{
			var result = new List<DependencyProperty>();
			for (var t = type; t != null; t = t.BaseType)
			{
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				if (_byOwner.TryGetValue(t, out var list))
				{
					lock (list)
					{
						result.AddRange(list);
					}
				}
			}
			return result.ToArray();
		}

		private static readonly ConcurrentDictionary<Type, (int version, DependencyProperty[] properties)> _inheritedByType
			= new ConcurrentDictionary<Type, (int, DependencyProperty[])>();
		private static int _version;

		/// <summary>The inherited properties of the type (kept until a property is registered again).</summary>
		internal static DependencyProperty[] GetInheritedPropertiesForType(Type type)
		{
			var version = Volatile.Read(ref _version);
			if (_inheritedByType.TryGetValue(type, out var cached) && cached.version == version)
			{
				return cached.properties;
			}
			var properties = GetPropertiesForType(type).Where(p => p.IsInherited).ToArray();
			_inheritedByType[type] = (version, properties);
			return properties;
		}

		public override string ToString() => OwnerType.Name + "." + Name;

		private sealed class UnsetValueMarker
		{
			public override string ToString() => "{DependencyProperty.UnsetValue}";
		}
	}
}
