// Stand-in for the Uno flavour of the UWP API: DependencyObjectStore, the per-object value store
// of Uno's dependency property system. It keeps a value per property and precedence, hands
// inherited values (DataContext, TemplatedParent, properties marked Inherits) to child stores,
// calls the change callbacks and holds the bindings set on the object.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public partial class DependencyObjectStore : IDisposable
	{
		private const int PrecedenceCount = (int)DependencyPropertyValuePrecedences.DefaultValue + 1;

		private readonly WeakReference<object> _owner;
		private readonly Type _ownerType;
		private readonly Dictionary<DependencyProperty, object[]> _values = new Dictionary<DependencyProperty, object[]>();
		private readonly Dictionary<DependencyProperty, object> _defaults = new Dictionary<DependencyProperty, object>();
		private readonly Dictionary<DependencyProperty, List<KeyValuePair<long, DependencyPropertyChangedCallback>>> _callbacks
			= new Dictionary<DependencyProperty, List<KeyValuePair<long, DependencyPropertyChangedCallback>>>();
		private readonly Dictionary<DependencyProperty, BindingExpression> _bindings = new Dictionary<DependencyProperty, BindingExpression>();
		private readonly List<DependencyObjectStore> _children = new List<DependencyObjectStore>();
		private DependencyObjectStore _parentStore;
		private object _parent;
		private long _nextToken = 1;

		public DependencyObjectStore(object originalObject, DependencyProperty originalObjectDataContextProperty, DependencyProperty originalObjectTemplatedParentProperty)
		{
			_owner = new WeakReference<object>(originalObject);
			_ownerType = originalObject.GetType();
			DataContextProperty = originalObjectDataContextProperty;
			TemplatedParentProperty = originalObjectTemplatedParentProperty;
		}

		public DependencyObjectStore(object originalObject, DependencyProperty originalObjectDataContextProperty)
			: this(originalObject, originalObjectDataContextProperty, null) { }

		public static class TraceProvider
		{
			public static readonly Guid Id = new Guid("0B4D2B5E-4E23-4B7B-9D3C-3B43C3A2F4E1");
		}

		public DependencyProperty DataContextProperty { get; }
		public DependencyProperty TemplatedParentProperty { get; }

		internal object Owner => _owner.TryGetTarget(out var o) ? o : null;

		/// <summary>Raised after any property's effective value changed.</summary>
		internal event Action<DependencyPropertyChangedEventArgs> PropertyChanged;

		/// <summary>The object the inherited values come from.</summary>
		public object Parent
		{
			get => _parent;
			set
			{
				if (ReferenceEquals(_parent, value))
				{
					return;
				}
				_parentStore?.RemoveChild(this);
				_parent = value;
				_parentStore = (value as IDependencyObjectStoreProvider)?.Store;
				_parentStore?.AddChild(this);
				RefreshInheritedValues();
			}
		}

		private void AddChild(DependencyObjectStore child)
		{
			lock (_children)
			{
				if (!_children.Contains(child))
				{
					_children.Add(child);
				}
			}
		}

		private void RemoveChild(DependencyObjectStore child)
		{
			lock (_children)
			{
				_children.Remove(child);
			}
		}

		public static bool AreDifferent(object previous, object current)
		{
			if (ReferenceEquals(previous, current))
			{
				return false;
			}
			if (previous == null || current == null)
			{
				return true;
			}
			var type = previous.GetType();
			if (type.IsValueType || type == typeof(string))
			{
				return !previous.Equals(current);
			}
			return true;
		}

		public object GetValue(DependencyProperty property) => GetValue(property, null, out _);

		public object GetValue(DependencyProperty property, DependencyPropertyValuePrecedences precedence)
		{
			lock (_values)
			{
				if (_values.TryGetValue(property, out var slots) && slots[(int)precedence] != DependencyProperty.UnsetValue)
				{
					return slots[(int)precedence];
				}
			}
			return precedence == DependencyPropertyValuePrecedences.DefaultValue ? GetDefault(property) : DependencyProperty.UnsetValue;
		}

		public object GetValue(DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
			=> precedence.HasValue ? GetValue(property, precedence.Value) : GetValue(property);

		private object GetValue(DependencyProperty property, DependencyPropertyValuePrecedences? below, out DependencyPropertyValuePrecedences source)
		{
			lock (_values)
			{
				if (_values.TryGetValue(property, out var slots))
				{
					var start = below.HasValue ? (int)below.Value + 1 : 0;
					for (var i = start; i < PrecedenceCount - 1; i++)
					{
						if (slots[i] != DependencyProperty.UnsetValue)
						{
							source = (DependencyPropertyValuePrecedences)i;
							return slots[i];
						}
					}
				}
			}
			source = DependencyPropertyValuePrecedences.DefaultValue;
			return GetDefault(property);
		}

		private object GetDefault(DependencyProperty property)
		{
			lock (_defaults)
			{
				if (!_defaults.TryGetValue(property, out var value))
				{
					value = property.GetDefaultValue(_ownerType);
					_defaults[property] = value;
				}
				return value;
			}
		}

		/// <summary>The precedence the effective value comes from.</summary>
		public DependencyPropertyValuePrecedences GetCurrentHighestValuePrecedence(DependencyProperty property)
		{
			GetValue(property, null, out var source);
			return source;
		}

		public (object value, DependencyPropertyValuePrecedences precedence) GetValueUnderPrecedence(DependencyProperty property, DependencyPropertyValuePrecedences precedence)
		{
			var value = GetValue(property, precedence, out var source);
			return (value, source);
		}

		public object ReadLocalValue(DependencyProperty property) => GetValue(property, DependencyPropertyValuePrecedences.Local);

		public object GetAnimationBaseValue(DependencyProperty property)
			=> GetValue(property, DependencyPropertyValuePrecedences.Animations, out _);

		public void SetValue(DependencyProperty property, object value) => SetValue(property, value, DependencyPropertyValuePrecedences.Local);

		public void SetValue(DependencyProperty property, object value, DependencyPropertyValuePrecedences precedence)
		{
			if (value != DependencyProperty.UnsetValue)
			{
				value = Uno.UI.DataBinding.BindingPropertyHelper.Convert(property.Type, value);
				var coerce = property.GetMetadata(_ownerType).CoerceValueCallback;
				if (coerce != null && Owner is DependencyObject owner)
				{
					value = coerce(owner, value);
				}
			}

			object oldValue, newValue;
			DependencyPropertyValuePrecedences oldSource, newSource;
			lock (_values)
			{
				oldValue = GetValue(property, null, out oldSource);
				if (!_values.TryGetValue(property, out var slots))
				{
					if (value == DependencyProperty.UnsetValue)
					{
						return;
					}
					slots = new object[PrecedenceCount];
					for (var i = 0; i < slots.Length; i++)
					{
						slots[i] = DependencyProperty.UnsetValue;
					}
					_values[property] = slots;
				}
				slots[(int)precedence] = value;
				newValue = GetValue(property, null, out newSource);
			}

			OnValueSet(property, value, precedence);

			if (AreDifferent(oldValue, newValue))
			{
				RaiseChanged(property, oldValue, newValue, oldSource, newSource);
			}
			else if (property == DataContextProperty && precedence == DependencyPropertyValuePrecedences.Inheritance)
			{
				// A binding of the DataContext itself reads the inherited one, under its own value.
				BindingExpression own;
				lock (_bindings)
				{
					_bindings.TryGetValue(property, out own);
				}
				own?.OnOwnerSourceChanged(true);
			}
		}

		public void ClearValue(DependencyProperty property) => SetValue(property, DependencyProperty.UnsetValue, DependencyPropertyValuePrecedences.Local);

		public void ClearValue(DependencyProperty property, DependencyPropertyValuePrecedences precedence) => SetValue(property, DependencyProperty.UnsetValue, precedence);

		/// <summary>Values that are dependency objects (not views) take this object as their parent, so the DataContext reaches them.</summary>
		private void OnValueSet(DependencyProperty property, object value, DependencyPropertyValuePrecedences precedence)
		{
			if (!IsAutoPropertyInheritanceEnabled || property == DataContextProperty || property == TemplatedParentProperty || precedence == DependencyPropertyValuePrecedences.Inheritance)
			{
				return;
			}
			if (value is IDependencyObjectStoreProvider provider && !(value is UIElement) && !ReferenceEquals(value, Owner))
			{
				var options = (property.GetMetadata(_ownerType) as FrameworkPropertyMetadata)?.Options ?? FrameworkPropertyMetadataOptions.None;
				if ((options & FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext) == 0 && provider.Store._parent == null)
				{
					provider.Store.Parent = Owner;
				}
			}
		}

		private void RaiseChanged(DependencyProperty property, object oldValue, object newValue,
			DependencyPropertyValuePrecedences oldSource, DependencyPropertyValuePrecedences newSource)
		{
			var owner = Owner as DependencyObject;
			var args = new DependencyPropertyChangedEventArgs(property, oldValue, newValue, oldSource, newSource);

			property.GetMetadata(_ownerType).PropertyChangedCallback?.Invoke(owner, args);

			PropertyChanged?.Invoke(args);

			KeyValuePair<long, DependencyPropertyChangedCallback>[] callbacks = null;
			lock (_callbacks)
			{
				if (_callbacks.TryGetValue(property, out var list))
				{
					callbacks = list.ToArray();
				}
			}
			if (callbacks != null)
			{
				foreach (var callback in callbacks)
				{
					callback.Value(owner, property);
				}
			}

			if (property == DataContextProperty || property == TemplatedParentProperty)
			{
				BindingExpression[] bindings;
				lock (_bindings)
				{
					bindings = _bindings.Values.ToArray();
				}
				foreach (var binding in bindings)
				{
					binding.OnOwnerSourceChanged(property == DataContextProperty);
				}
			}

			BindingExpression own;
			lock (_bindings)
			{
				_bindings.TryGetValue(property, out own);
			}
			own?.OnTargetValueChanged(newValue);

			if (property.IsInherited || property == DataContextProperty || property == TemplatedParentProperty)
			{
				DependencyObjectStore[] children;
				lock (_children)
				{
					children = _children.ToArray();
				}
				foreach (var child in children)
				{
					child.RefreshInheritedValue(this, property);
				}
			}
		}

		private void RefreshInheritedValues()
		{
			foreach (var property in DependencyProperty.GetInheritedPropertiesForType(_ownerType))
			{
				RefreshInheritedValueOf(property);
			}
			if (DataContextProperty != null && !DataContextProperty.IsInherited)
			{
				RefreshInheritedValueOf(DataContextProperty);
			}
			if (TemplatedParentProperty != null && !TemplatedParentProperty.IsInherited)
			{
				RefreshInheritedValueOf(TemplatedParentProperty);
			}
		}

		private void RefreshInheritedValue(DependencyObjectStore parent, DependencyProperty parentProperty)
		{
			DependencyProperty own;
			if (parentProperty == parent.DataContextProperty)
			{
				own = DataContextProperty;
			}
			else if (parentProperty == parent.TemplatedParentProperty)
			{
				own = TemplatedParentProperty;
			}
			else
			{
				own = DependencyProperty.GetProperty(_ownerType, parentProperty.Name);
				if (own != null && !own.IsInherited)
				{
					own = null;
				}
			}
			if (own != null)
			{
				RefreshInheritedValueOf(own);
			}
		}

		private void RefreshInheritedValueOf(DependencyProperty own)
		{
			var parent = _parentStore;
			if (parent == null)
			{
				SetValue(own, DependencyProperty.UnsetValue, DependencyPropertyValuePrecedences.Inheritance);
				return;
			}

			DependencyProperty parentProperty;
			if (own == DataContextProperty)
			{
				parentProperty = parent.DataContextProperty;
			}
			else if (own == TemplatedParentProperty)
			{
				parentProperty = parent.TemplatedParentProperty;
			}
			else
			{
				parentProperty = DependencyProperty.GetProperty(parent._ownerType, own.Name);
			}

			if (parentProperty == null)
			{
				SetValue(own, DependencyProperty.UnsetValue, DependencyPropertyValuePrecedences.Inheritance);
				return;
			}

			var value = parent.GetValue(parentProperty, null, out var source);
			SetValue(own, source == DependencyPropertyValuePrecedences.DefaultValue ? DependencyProperty.UnsetValue : value, DependencyPropertyValuePrecedences.Inheritance);
		}

		public long RegisterPropertyChangedCallback(DependencyProperty property, DependencyPropertyChangedCallback callback)
		{
			lock (_callbacks)
			{
				if (!_callbacks.TryGetValue(property, out var list))
				{
					_callbacks[property] = list = new List<KeyValuePair<long, DependencyPropertyChangedCallback>>();
				}
				var token = _nextToken++;
				list.Add(new KeyValuePair<long, DependencyPropertyChangedCallback>(token, callback));
				return token;
			}
		}

		public void UnregisterPropertyChangedCallback(DependencyProperty property, long token)
		{
			lock (_callbacks)
			{
				if (_callbacks.TryGetValue(property, out var list))
				{
					list.RemoveAll(p => p.Key == token);
				}
			}
		}

		/// <summary>Sets the templated parent of the object; its children inherit it.</summary>
		public void SetTemplatedParent(FrameworkElement templatedParent)
		{
			if (TemplatedParentProperty != null)
			{
				SetValue(TemplatedParentProperty, templatedParent);
			}
		}

		public void SetBinding(DependencyProperty dependencyProperty, BindingBase binding)
		{
			BindingExpression previous;
			lock (_bindings)
			{
				_bindings.TryGetValue(dependencyProperty, out previous);
				_bindings.Remove(dependencyProperty);
			}
			previous?.Dispose();

			if (binding is Binding b)
			{
				var expression = new BindingExpression(this, dependencyProperty, b);
				lock (_bindings)
				{
					_bindings[dependencyProperty] = expression;
				}
				expression.Activate();
			}
		}

		public void SetBinding(string dependencyPropertyName, BindingBase binding)
		{
			var property = DependencyProperty.GetProperty(_ownerType, dependencyPropertyName);
			if (property != null)
			{
				SetBinding(property, binding);
			}
		}

		public void SetBinding(object target, string dependencyPropertyName, BindingBase binding)
		{
			if (target is IDependencyObjectStoreProvider provider)
			{
				provider.Store.SetBinding(dependencyPropertyName, binding);
			}
		}

		public BindingExpression GetBindingExpression(DependencyProperty dependencyProperty)
		{
			lock (_bindings)
			{
				return _bindings.TryGetValue(dependencyProperty, out var expression) ? expression : null;
			}
		}

		public void ClearBindings()
		{
			BindingExpression[] bindings;
			lock (_bindings)
			{
				bindings = _bindings.Values.ToArray();
				_bindings.Clear();
			}
			foreach (var binding in bindings)
			{
				binding.Dispose();
			}
		}

		/// <summary>While suspended, bindings leave their targets as they are.</summary>
		public void SuspendBindings()
		{
			foreach (var binding in AllBindings())
			{
				binding.IsSuspended = true;
			}
		}

		/// <summary>Bindings update their targets again, from their sources' current values.</summary>
		public void ResumeBindings()
		{
			foreach (var binding in AllBindings())
			{
				binding.IsSuspended = false;
				binding.UpdateTarget();
			}
		}

		/// <summary>Reads every binding's source again.</summary>
		public void RestoreBindings()
		{
			foreach (var binding in AllBindings())
			{
				binding.UpdateTarget();
			}
		}

		/// <summary>Writes the value to the source of the binding set on the named property.</summary>
		public void SetBindingValue(object value, string propertyName)
		{
			var property = DependencyProperty.GetProperty(_ownerType, propertyName);
			var binding = property == null ? null : GetBindingExpression(property);
			binding?.WriteBack(value);
		}

		/// <summary>When on, dependency objects put in this object's properties take it as their parent.</summary>
		public bool IsAutoPropertyInheritanceEnabled { get; set; } = true;

		private BindingExpression[] AllBindings()
		{
			lock (_bindings)
			{
				return _bindings.Values.ToArray();
			}
		}

		public void Dispose() => ClearBindings();
	}

	/// <summary>Reaches the store of any dependency object.</summary>
	public static partial class DependencyObjectExtensions
	{
		private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DependencyObjectStore> _stores
			= new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DependencyObjectStore>();

		internal static DependencyObjectStore GetStore(object instance)
		{
			if (instance is IDependencyObjectStoreProvider provider)
			{
				return provider.Store;
			}
			return _stores.GetValue(instance, o => new DependencyObjectStore(o, null, null));
		}

		public static object GetValue(this DependencyObject instance, DependencyProperty property, DependencyPropertyValuePrecedences precedence)
			=> GetStore(instance).GetValue(property, precedence);

		public static void SetValue(this DependencyObject instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences precedence)
			=> GetStore(instance).SetValue(property, value, precedence);

		public static void ClearValue(this DependencyObject instance, DependencyProperty property, DependencyPropertyValuePrecedences precedence)
			=> GetStore(instance).ClearValue(property, precedence);

		public static DependencyPropertyValuePrecedences GetCurrentHighestValuePrecedence(this DependencyObject instance, DependencyProperty property)
			=> GetStore(instance).GetCurrentHighestValuePrecedence(property);

		public static object GetParent(this DependencyObject instance) => GetStore(instance).Parent;

		public static void SetParent(this DependencyObject instance, object parent) => GetStore(instance).Parent = parent;

		public static void SetBinding(this DependencyObject instance, DependencyProperty property, BindingBase binding)
			=> GetStore(instance).SetBinding(property, binding);

		public static void SetBinding(this DependencyObject instance, string propertyName, BindingBase binding)
			=> GetStore(instance).SetBinding(propertyName, binding);

		public static BindingExpression GetBindingExpression(this DependencyObject instance, DependencyProperty property)
			=> GetStore(instance).GetBindingExpression(property);

		/// <summary>The first view of type T below the view (depth first), or null.</summary>
		public static T FindFirstChild<T>(this Android.Views.ViewGroup view) where T : class
		{
			for (var i = 0; i < view.ChildCount; i++)
			{
				var child = view.GetChildAt(i);
				if (child is T match)
				{
					return match;
				}
				if (child is Android.Views.ViewGroup group && group.FindFirstChild<T>() is T inner)
				{
					return inner;
				}
			}
			return null;
		}

		/// <summary>The nearest parent of type T of the view, or null.</summary>
		public static T FindFirstParent<T>(this Android.Views.View view) where T : class
		{
			for (var parent = view.Parent; parent != null; parent = (parent as Android.Views.View)?.Parent)
			{
				if (parent is T match)
				{
					return match;
				}
			}
			return null;
		}

		/// <summary>The element itself or its nearest parent of type T that matches, or null.</summary>
		public static T FindFirstParent<T>(this Android.Views.IViewParent element, Func<T, bool> predicate) where T : class
		{
			for (var current = element; current != null; current = (current as Android.Views.View)?.Parent)
			{
				if (current is T match && predicate(match))
				{
					return match;
				}
			}
			return null;
		}
	}
}
