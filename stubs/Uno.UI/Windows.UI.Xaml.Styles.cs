// Stand-in for the Uno flavour of the UWP API: styles, setters, resource dictionaries, templates
// and name scopes of Windows.UI.Xaml. They hold what the generated code puts in them; a style puts
// its setters' values on an element at the style's precedence, a template builds its view when
// asked, a dictionary builds a lazy entry the first time it is read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
	public delegate object SetterValueProviderHandler();

	public abstract partial class SetterBase : DependencyObjectBase
	{
		public bool IsSealed { get; private set; }

		internal void Seal() => IsSealed = true;

		internal abstract void ApplyTo(DependencyObject target, DependencyPropertyValuePrecedences precedence);

		internal abstract void ClearFrom(DependencyObject target, DependencyPropertyValuePrecedences precedence);
	}

	public sealed partial class SetterBaseCollection : DependencyObjectCollection<SetterBase>
	{
		public bool IsSealed { get; internal set; }
	}

	/// <summary>The element and property a visual state setter targets.</summary>
	public partial class TargetPropertyPath
	{
		public TargetPropertyPath() { }

		public TargetPropertyPath(object target, PropertyPath path)
		{
			Target = target;
			Path = path;
		}

		public TargetPropertyPath(DependencyProperty targetProperty)
		{
			Path = new PropertyPath(targetProperty.Name);
			Property = targetProperty;
		}

		public object Target { get; set; }
		public PropertyPath Path { get; set; }
		internal DependencyProperty Property { get; }

		internal object ResolveTarget(DependencyObject fallback)
			=> Target is Windows.UI.Xaml.Data.ElementNameSubject subject ? subject.ElementInstance : Target ?? fallback;

		internal DependencyProperty ResolveProperty(object target)
			=> Property ?? (target == null || Path?.Path == null ? null : Uno.UI.DataBinding.BindingPath.FindProperty(target.GetType(), Path.Path));
	}

	public sealed partial class Setter : SetterBase
	{
		private object _value;
		private SetterValueProviderHandler _valueProvider;

		public Setter() { }

		public Setter(DependencyProperty property, object value)
		{
			Property = property;
			Value = value;
		}

		public Setter(TargetPropertyPath targetPath, object value)
		{
			Target = targetPath;
			Value = value;
		}

		public DependencyProperty Property { get; set; }

		public TargetPropertyPath Target { get; set; }

		/// <summary>The value; a <see cref="SetterValueProviderHandler"/> is called the first time the value is read.</summary>
		public object Value
		{
			get
			{
				if (_valueProvider != null)
				{
					var provider = _valueProvider;
					_valueProvider = null;
					_value = provider();
				}
				return _value;
			}
			set
			{
				if (value is SetterValueProviderHandler provider)
				{
					_valueProvider = provider;
					_value = null;
				}
				else
				{
					_valueProvider = null;
					_value = value;
				}
			}
		}

		internal override void ApplyTo(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			var (element, property) = Resolve(target);
			if (element == null || property == null)
			{
				return;
			}
			var value = Value;
			if (value is Windows.UI.Xaml.Data.BindingBase binding)
			{
				DependencyObjectExtensions.GetStore(element).SetBinding(property, binding);
				return;
			}
			DependencyObjectExtensions.GetStore(element).SetValue(property, Uno.UI.DataBinding.BindingPropertyHelper.ConvertOrDefault(property, value), precedence);
		}

		internal override void ClearFrom(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			var (element, property) = Resolve(target);
			if (element != null && property != null)
			{
				DependencyObjectExtensions.GetStore(element).ClearValue(property, precedence);
			}
		}

		private (DependencyObject element, DependencyProperty property) Resolve(DependencyObject target)
		{
			if (Target != null)
			{
				var element = Target.ResolveTarget(target) as DependencyObject;
				return (element, Target.ResolveProperty(element));
			}
			return (target, Property);
		}
	}

	public partial class Style : DependencyObjectBase, IEnumerable
	{
		private static readonly Dictionary<Type, Func<Style>> _defaultStyles = new Dictionary<Type, Func<Style>>();
		private static readonly Dictionary<Type, Style> _builtDefaultStyles = new Dictionary<Type, Style>();

		public Style() { }

		public Style(Type targetType) { TargetType = targetType; }

		public Type TargetType { get; set; }
		public Style BasedOn { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
		public bool IsSealed { get; private set; }

		/// <summary>
		/// Sealing only sets these two flags in this stub, so setters can still be added or changed
		/// afterwards, unlike UWP, where a sealed style can no longer be modified.
		/// </summary>
		public void Seal()
		{
			IsSealed = true;
			Setters.IsSealed = true;
		}

		/// <summary>Lets the generated code list setters in a collection initializer.</summary>
		public void Add(SetterBase setter) => Setters.Add(setter);

		IEnumerator IEnumerable.GetEnumerator() => Setters.GetEnumerator();

		internal IEnumerable<SetterBase> AllSetters()
		{
			var chain = new List<Style>();
			for (var style = this; style != null && !chain.Contains(style); style = style.BasedOn)
			{
				chain.Insert(0, style);
			}
			return chain.SelectMany(s => s.Setters);
		}

		internal void ApplyTo(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			foreach (var setter in AllSetters().ToArray())
			{
				setter.ApplyTo(target, precedence);
			}
		}

		internal void Unapply(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			foreach (var setter in AllSetters().ToArray())
			{
				setter.ClearFrom(target, precedence);
			}
		}

		/// <summary>Registers the default style of a type: the entry of the provider's dictionary keyed by the type.</summary>
		public static void RegisterDefaultStyleForType(Type type, Uno.UI.IXamlResourceDictionaryProvider dictionaryProvider, bool isDefault)
		{
			RegisterDefaultStyleForType(type, () =>
			{
				var dictionary = dictionaryProvider.GetResourceDictionary();
				return dictionary != null && dictionary.TryGetValue(type, out var value) ? value as Style : null;
			}, isDefault);
		}

		public static void RegisterDefaultStyleForType(Type type, Uno.UI.IXamlResourceDictionaryProvider dictionaryProvider)
			=> RegisterDefaultStyleForType(type, dictionaryProvider, false);

		public static void RegisterDefaultStyleForType(Type type, Func<Style> styleProvider)
			=> RegisterDefaultStyleForType(type, styleProvider, false);

		public static void RegisterDefaultStyleForType(Type type, Func<Style> styleProvider, bool isDefault)
		{
			lock (_defaultStyles)
			{
				_defaultStyles[type] = styleProvider;
				_builtDefaultStyles.Remove(type);
			}
		}

		/// <summary>The default style registered for the type, or for its nearest base type.</summary>
		public static Style GetDefaultStyleForType(Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				Func<Style> provider;
				lock (_defaultStyles)
				{
					if (_builtDefaultStyles.TryGetValue(t, out var built))
					{
						return built;
					}
					_defaultStyles.TryGetValue(t, out provider);
				}
				if (provider != null)
				{
					var style = provider();
					lock (_defaultStyles)
					{
						_builtDefaultStyles[t] = style;
					}
					return style;
				}
			}
			return null;
		}
	}

	/// <summary>A keyed set of resources; entries may be lazy (<see cref="ResourceInitializer"/>), built when first read.</summary>
	public partial class ResourceDictionary : DependencyObjectBase, IDictionary<object, object>
	{
		private readonly Dictionary<object, object> _values = new Dictionary<object, object>();

		public delegate object ResourceInitializer();

		public ResourceDictionary() { }

		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

		public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();

		/// <summary>
		/// Setting Source only stores the Uri in this stub, unlike UWP, which loads the
		/// dictionary's resources from it.
		/// </summary>
		public Uri Source { get; set; }

		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		public bool IsSystemDictionary { get; set; }

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set
			{
				lock (_values)
				{
					_values[key] = value;
				}
			}
		}

		public bool TryGetValue(object key, out object value)
		{
			if (TryGetOwnValue(key, out value))
			{
				return true;
			}
			for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
			{
				if (MergedDictionaries[i] != null && MergedDictionaries[i].TryGetValue(key, out value))
				{
					return true;
				}
			}
			// Theme dictionaries are searched only under the keys "Default" and "Light" here,
			// whatever theme is in use, unlike UWP, which picks the dictionary matching the active
			// theme (such as "Dark") and falls back to "Default".
			foreach (var themeKey in new object[] { "Default", "Light" })
			{
				if (ThemeDictionaries.TryGetValue(themeKey, out var theme) && theme is ResourceDictionary themeDictionary && themeDictionary.TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}

		private bool TryGetOwnValue(object key, out object value)
		{
			ResourceInitializer initializer;
			lock (_values)
			{
				if (!_values.TryGetValue(key, out value))
				{
					return false;
				}
				initializer = value as ResourceInitializer;
			}
			if (initializer != null)
			{
				value = initializer();
				lock (_values)
				{
					_values[key] = value;
				}
			}
			return true;
		}

		public bool ContainsKey(object key) => TryGetValue(key, out _);

		public void Add(object key, object value) => this[key] = value;

		public bool Remove(object key)
		{
			lock (_values)
			{
				return _values.Remove(key);
			}
		}

		public void Clear()
		{
			lock (_values)
			{
				_values.Clear();
			}
		}

		public int Count => _values.Count;
		public bool IsReadOnly => false;
		public ICollection<object> Keys => _values.Keys.ToList();
		public ICollection<object> Values => _values.Keys.Select(k => this[k]).ToList();

		public object Lookup(object key) => this[key];
		public bool HasKey(object key) => ContainsKey(key);
		public bool Insert(object key, object value)
		{
			var existed = _values.ContainsKey(key);
			this[key] = value;
			return existed;
		}

		void ICollection<KeyValuePair<object, object>>.Add(KeyValuePair<object, object> item) => Add(item.Key, item.Value);
		bool ICollection<KeyValuePair<object, object>>.Contains(KeyValuePair<object, object> item) => ContainsKey(item.Key);
		void ICollection<KeyValuePair<object, object>>.CopyTo(KeyValuePair<object, object>[] array, int arrayIndex)
		{
			foreach (var key in Keys)
			{
				array[arrayIndex++] = new KeyValuePair<object, object>(key, this[key]);
			}
		}
		bool ICollection<KeyValuePair<object, object>>.Remove(KeyValuePair<object, object> item) => Remove(item.Key);

		public IEnumerator<KeyValuePair<object, object>> GetEnumerator()
			=> Keys.Select(k => new KeyValuePair<object, object>(k, this[k])).ToList().GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>Builds a view each time its content is asked for.</summary>
	public partial class FrameworkTemplate : DependencyObjectBase
	{
		private readonly Func<Android.Views.View> _builder;

		protected FrameworkTemplate() { }

		public FrameworkTemplate(Func<Android.Views.View> builder) { _builder = builder; }

		public FrameworkTemplate(object owner, Func<Android.Views.View> builder) { _builder = builder; }

		public Android.Views.View LoadContent() => _builder?.Invoke();

		public static implicit operator Func<Android.Views.View>(FrameworkTemplate template) => template == null ? null : (Func<Android.Views.View>)template.LoadContent;
	}

	public partial class DataTemplate : FrameworkTemplate
	{
		public DataTemplate() { }

		public DataTemplate(Func<Android.Views.View> factory) : base(factory) { }

		public DataTemplate(object owner, Func<Android.Views.View> factory) : base(owner, factory) { }
	}

	/// <summary>The x:Name scope of a XAML file: names registered by the generated code.</summary>
	public partial class NameScope : Windows.UI.Xaml.Markup.INameScope
	{
		private readonly Dictionary<string, WeakReference> _names = new Dictionary<string, WeakReference>();

		public NameScope() { }

		public static DependencyProperty NameScopeProperty { get; } = DependencyProperty.RegisterAttached(
			"NameScope", typeof(Windows.UI.Xaml.Markup.INameScope), typeof(NameScope), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));

		public static Windows.UI.Xaml.Markup.INameScope GetNameScope(DependencyObject dependencyObject)
			=> (Windows.UI.Xaml.Markup.INameScope)DependencyObjectExtensions.GetStore(dependencyObject).GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, Windows.UI.Xaml.Markup.INameScope value)
			=> DependencyObjectExtensions.GetStore(dependencyObject).SetValue(NameScopeProperty, value);

		public object Owner { get; set; }

		public void RegisterName(string name, object scopedElement)
		{
			lock (_names)
			{
				_names[name] = new WeakReference(scopedElement);
			}
		}

		public void UnregisterName(string name)
		{
			lock (_names)
			{
				_names.Remove(name);
			}
		}

		public object FindName(string name)
		{
			lock (_names)
			{
				return _names.TryGetValue(name, out var reference) ? reference.Target : null;
			}
		}

		/// <summary>Looks the name up in the scope of the element or of the nearest parent that has one.</summary>
		public static object FindInNamescopes(DependencyObject element, string name)
		{
			for (var current = element; current != null; current = DependencyObjectExtensions.GetStore(current).Parent as DependencyObject)
			{
				var scope = GetNameScope(current);
				var found = scope?.FindName(name);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}

	/// <summary>Holds the builder of an element that is created only when it becomes visible (x:Load / x:DeferLoadStrategy).</summary>
	public partial class ElementStub : FrameworkElement
	{
		public ElementStub() { Visibility = Visibility.Collapsed; }

		public ElementStub(Func<Android.Views.View> builder) : this() { ContentBuilder = builder; }

		public Func<Android.Views.View> ContentBuilder { get; set; }

		public event EventHandler MaterializationChanged;

		/// <summary>A stub made visible builds its element (once it is in its parent).</summary>
		private protected override void OnVisibilityChanged(DependencyPropertyChangedEventArgs e)
		{
			if ((Visibility)e.NewValue == Visibility.Visible && ContentBuilder != null && Store.Parent is Uno.UI.Controls.BindableView)
			{
				Materialize();
			}
		}

		protected override void OnLoaded()
		{
			base.OnLoaded();
			if (Visibility == Visibility.Visible && ContentBuilder != null)
			{
				Materialize();
			}
		}

		/// <summary>Builds the element and puts it in the stub's place.</summary>
		public Android.Views.View Materialize()
		{
			var builder = ContentBuilder;
			ContentBuilder = null;
			var content = builder?.Invoke();
			if (content != null && Store.Parent is Uno.UI.Controls.BindableView parent)
			{
				var index = parent.ChildViews.ToList().IndexOf(this);
				parent.RemoveView(this);
				parent.AddView(content, index);
			}
			MaterializationChanged?.Invoke(this, EventArgs.Empty);
			return content;
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate() { }

		public ControlTemplate(Func<Android.Views.View> factory) : base(factory) { }

		public ControlTemplate(object owner, Func<Android.Views.View> factory) : base(owner, factory) { }

		public Type TargetType { get; set; }
	}

	public partial class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate() { }

		public ItemsPanelTemplate(Func<Android.Views.View> factory) : base(factory) { }

		public ItemsPanelTemplate(object owner, Func<Android.Views.View> factory) : base(owner, factory) { }
	}
}

namespace Windows.UI.Xaml.Markup
{
	public partial interface INameScope
	{
		object FindName(string name);
	}
}
