// Stand-in for the Uno flavour of the UWP API: Windows.UI.Xaml.Data (Binding, RelativeSource,
// ElementNameSubject, converters) and the binding engine behind SetBinding: a binding reads its
// path from its source (DataContext, TemplatedParent, Self, an element or a given Source), follows
// INotifyPropertyChanged and dependency property changes, and writes back when TwoWay.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Data
{
	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public enum BindingMode
	{
		Default = 0,
		OneWay = 1,
		OneTime = 2,
		TwoWay = 3,
	}

	public enum RelativeSourceMode
	{
		None = 0,
		TemplatedParent = 1,
		Self = 2,
		FindAncestor = 3,
	}

	public enum UpdateSourceTrigger
	{
		Default = 0,
		PropertyChanged = 1,
		Explicit = 2,
		LostFocus = 3,
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed partial class BindableAttribute : Attribute
	{
	}

	public partial class RelativeSource
	{
		public RelativeSource() { }
		public RelativeSource(RelativeSourceMode mode) { Mode = mode; }

		public RelativeSourceMode Mode { get; set; }

		public static RelativeSource TemplatedParent { get; } = new RelativeSource(RelativeSourceMode.TemplatedParent);
		public static RelativeSource Self { get; } = new RelativeSource(RelativeSourceMode.Self);
	}

	/// <summary>Holds an element named in XAML; bindings by ElementName follow it as it is set.</summary>
	public partial class ElementNameSubject
	{
		private object _elementInstance;

		public ElementNameSubject() { }

		public ElementNameSubject(bool isRuntimeBound, string name)
		{
			IsRuntimeBound = isRuntimeBound;
			Name = name;
		}

		public ElementNameSubject(object elementInstance) { _elementInstance = elementInstance; }

		public bool IsRuntimeBound { get; }
		public string Name { get; }

		public object ElementInstance
		{
			get => _elementInstance;
			set
			{
				if (!ReferenceEquals(_elementInstance, value))
				{
					_elementInstance = value;
					ElementInstanceChanged?.Invoke(this, value);
				}
			}
		}

		public event ElementInstanceChangedHandler ElementInstanceChanged;

		public delegate void ElementInstanceChangedHandler(object sender, object instance);
	}

	public abstract partial class BindingBase : DependencyObject
	{
		protected BindingBase() { }
	}

	public partial class Binding : BindingBase
	{
		public Binding() { }

		public Binding(string path) { Path = new PropertyPath(path); }

		public Binding(PropertyPath path) { Path = path; }

		public Binding(string path, IValueConverter converter) : this(path) { Converter = converter; }

		public PropertyPath Path { get; set; }
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public object Source { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public object ElementName { get; set; }
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public string ConverterLanguage { get; set; }
		public object FallbackValue { get; set; }
		public object TargetNullValue { get; set; }
		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
		public object CompiledSource { get; set; }
	}

	public static partial class BindingOperations
	{
		public static void SetBinding(DependencyObject target, DependencyProperty dp, BindingBase binding)
			=> DependencyObjectExtensions.GetStore(target).SetBinding(dp, binding);
	}

	/// <summary>The live link between one property of an object and the source its binding names.</summary>
	public partial class BindingExpression : IDisposable
	{
		private readonly DependencyObjectStore _store;
		private readonly DependencyProperty _targetProperty;
		private readonly List<Action> _unsubscribers = new List<Action>();
		private readonly string[] _segments;
		private ElementNameSubject _subject;
		private bool _updatingTarget;
		private bool _disposed;
		private object _leafSource;
		private string _leafName;

		internal BindingExpression(DependencyObjectStore store, DependencyProperty targetProperty, Binding binding)
		{
			_store = store;
			_targetProperty = targetProperty;
			ParentBinding = binding;
			_segments = Uno.UI.DataBinding.BindingPath.Split(binding.Path?.Path);
		}

		public Binding ParentBinding { get; }

		public object DataItem => ResolveRoot();

		internal void Activate()
		{
			if (ParentBinding.ElementName is ElementNameSubject subject)
			{
				_subject = subject;
				_subject.ElementInstanceChanged += OnElementInstanceChanged;
			}
			Evaluate();
		}

		private void OnElementInstanceChanged(object sender, object instance) => Evaluate();

		internal void OnOwnerSourceChanged(bool dataContext)
		{
			var usesDataContext = ParentBinding.Source == null && ParentBinding.ElementName == null && ParentBinding.RelativeSource == null;
			var usesTemplatedParent = ParentBinding.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent;
			if ((dataContext && usesDataContext) || (!dataContext && usesTemplatedParent))
			{
				Evaluate();
			}
		}

		private object ResolveRoot()
		{
			var binding = ParentBinding;
			if (binding.Source != null)
			{
				return binding.Source;
			}
			if (binding.ElementName != null)
			{
				if (binding.ElementName is ElementNameSubject subject)
				{
					return subject.ElementInstance;
				}
				if (binding.ElementName is string name)
				{
					return NameScope.FindInNamescopes(_store.Owner as DependencyObject, name);
				}
				return binding.ElementName;
			}
			if (binding.RelativeSource != null)
			{
				switch (binding.RelativeSource.Mode)
				{
					case RelativeSourceMode.Self:
						return _store.Owner;
					case RelativeSourceMode.TemplatedParent:
						return _store.TemplatedParentProperty != null ? _store.GetValue(_store.TemplatedParentProperty) : null;
				}
				return null;
			}
			if (_store.DataContextProperty == null)
			{
				return null;
			}
			if (_targetProperty == _store.DataContextProperty)
			{
				var inherited = _store.GetValue(_store.DataContextProperty, DependencyPropertyValuePrecedences.Inheritance);
				return inherited == DependencyProperty.UnsetValue ? null : inherited;
			}
			return _store.GetValue(_store.DataContextProperty);
		}

		private void Unsubscribe()
		{
			foreach (var unsubscribe in _unsubscribers)
			{
				unsubscribe();
			}
			_unsubscribers.Clear();
		}

		private void Subscribe(object source, string name)
		{
			if (source is INotifyPropertyChanged npc)
			{
				PropertyChangedEventHandler handler = (s, e) =>
				{
					if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name || (name != null && name.StartsWith("[") && (e.PropertyName == "Item[]" || e.PropertyName == "Item" + name)))
					{
						Evaluate();
					}
				};
				npc.PropertyChanged += handler;
				_unsubscribers.Add(() => npc.PropertyChanged -= handler);
			}
			if (source is DependencyObject d && name != null && !name.StartsWith("["))
			{
				var dp = Uno.UI.DataBinding.BindingPath.FindProperty(source.GetType(), name);
				if (dp != null)
				{
					var store = DependencyObjectExtensions.GetStore(d);
					var token = store.RegisterPropertyChangedCallback(dp, (s, p) => Evaluate());
					_unsubscribers.Add(() => store.UnregisterPropertyChangedCallback(dp, token));
				}
			}
		}

		internal bool IsSuspended { get; set; }

		/// <summary>
		/// Mode is never read here, so a OneTime binding still subscribes along its path and
		/// re-evaluates on every later source change, just as a OneWay binding does; in UWP, a
		/// OneTime binding sets the target once and does not follow source property changes.
		/// </summary>
		private void Evaluate()
		{
			if (_disposed || IsSuspended)
			{
				return;
			}
			Unsubscribe();
			_leafSource = null;
			_leafName = null;

			var current = ResolveRoot();
			var resolved = true;
			for (var i = 0; i < _segments.Length; i++)
			{
				if (current == null)
				{
					resolved = false;
					break;
				}
				Subscribe(current, _segments[i]);
				if (i == _segments.Length - 1)
				{
					_leafSource = current;
					_leafName = _segments[i];
				}
				if (!Uno.UI.DataBinding.BindingPath.TryGetValue(current, _segments[i], out current))
				{
					resolved = false;
					break;
				}
			}

			object value;
			if (!resolved)
			{
				value = ParentBinding.FallbackValue ?? DependencyProperty.UnsetValue;
			}
			else
			{
				value = current;
				if (ParentBinding.Converter != null)
				{
					value = ParentBinding.Converter.Convert(value, _targetProperty.Type, ParentBinding.ConverterParameter, ParentBinding.ConverterLanguage);
				}
				if (value == null && ParentBinding.TargetNullValue != null)
				{
					value = ParentBinding.TargetNullValue;
				}
			}

			SetTarget(value);
		}

		private void SetTarget(object value)
		{
			_updatingTarget = true;
			try
			{
				if (value == DependencyProperty.UnsetValue)
				{
					_store.ClearValue(_targetProperty, DependencyPropertyValuePrecedences.Local);
				}
				else
				{
					_store.SetValue(_targetProperty, Uno.UI.DataBinding.BindingPropertyHelper.ConvertOrDefault(_targetProperty, value), DependencyPropertyValuePrecedences.Local);
				}
			}
			catch (Exception e)
			{
				// As in Uno, a target that refuses the value (its changed callback throws) is logged
				// and the other bindings go on.
				Microsoft.Extensions.Logging.LoggerExtensions.LogError(Uno.Extensions.LogExtensionPoint.Log(this), e, $"Failed to apply binding to property [{_targetProperty.Name}] on [{_store.Owner?.GetType().Name}] ({e.Message})");
			}
			finally
			{
				_updatingTarget = false;
			}
		}

		public void UpdateTarget() => Evaluate();

		public void UpdateSource()
		{
			if (_store.Owner is DependencyObject owner)
			{
				WriteBack(_store.GetValue(_targetProperty));
			}
		}

		internal void OnTargetValueChanged(object newValue)
		{
			// LostFocus is treated like Default and PropertyChanged, so a TwoWay binding writes
			// back on every change of the target value; in UWP, UpdateSourceTrigger.LostFocus
			// delays the write until the control loses focus.
			if (_updatingTarget || ParentBinding.Mode != BindingMode.TwoWay || ParentBinding.UpdateSourceTrigger == UpdateSourceTrigger.Explicit)
			{
				return;
			}
			WriteBack(newValue);
		}

		internal void WriteBack(object value)
		{
			if (_leafSource == null || _leafName == null)
			{
				return;
			}
			var type = Uno.UI.DataBinding.BindingPath.GetMemberType(_leafSource, _leafName);
			if (ParentBinding.Converter != null)
			{
				value = ParentBinding.Converter.ConvertBack(value, type ?? typeof(object), ParentBinding.ConverterParameter, ParentBinding.ConverterLanguage);
			}
			if (type != null)
			{
				value = Uno.UI.DataBinding.BindingPropertyHelper.Convert(type, value);
			}
			Uno.UI.DataBinding.BindingPath.TrySetValue(_leafSource, _leafName, value);
		}

		public void Dispose()
		{
			_disposed = true;
			Unsubscribe();
			if (_subject != null)
			{
				_subject.ElementInstanceChanged -= OnElementInstanceChanged;
				_subject = null;
			}
		}
	}

	public abstract partial class ResourceDictionarySource
	{
	}
}

namespace Windows.UI.Xaml
{
	public partial class PropertyPath
	{
		public PropertyPath(string path) { Path = path; }

		public string Path { get; }

		public static implicit operator PropertyPath(string path) => new PropertyPath(path);

		public override string ToString() => Path;
	}
}

namespace Uno.UI.DataBinding
{
	/// <summary>Reads and writes one step of a binding path ("Name", "[0]", "[key]", "(Owner.Attached)").</summary>
	public static partial class BindingPath
	{
		internal static string[] Split(string path)
		{
			if (string.IsNullOrWhiteSpace(path) || path.Trim() == ".")
			{
				return new string[0];
			}
			var result = new List<string>();
			var current = new global::System.Text.StringBuilder();
			var depth = 0;
			foreach (var ch in path.Trim())
			{
				if (ch == '(')
				{
					depth++;
				}
				else if (ch == ')')
				{
					depth--;
				}
				if (ch == '.' && depth == 0)
				{
					if (current.Length > 0)
					{
						result.Add(current.ToString());
					}
					current.Clear();
					continue;
				}
				if (ch == '[' && depth == 0 && current.Length > 0)
				{
					result.Add(current.ToString());
					current.Clear();
				}
				current.Append(ch);
			}
			if (current.Length > 0)
			{
				result.Add(current.ToString());
			}
			return result.ToArray();
		}

		internal static Windows.UI.Xaml.DependencyProperty FindProperty(Type type, string name)
		{
			if (name.StartsWith("(") && name.EndsWith(")"))
			{
				var inner = name.Substring(1, name.Length - 2);
				var dot = inner.LastIndexOf('.');
				var ownerName = dot >= 0 ? inner.Substring(0, dot) : null;
				var propertyName = dot >= 0 ? inner.Substring(dot + 1) : inner;
				if (ownerName != null)
				{
					var ownerType = FindType(ownerName);
					if (ownerType != null)
					{
						return Windows.UI.Xaml.DependencyProperty.GetProperty(ownerType, propertyName);
					}
				}
				return Windows.UI.Xaml.DependencyProperty.GetProperty(type, propertyName);
			}
			return Windows.UI.Xaml.DependencyProperty.GetProperty(type, name);
		}

		private static Type FindType(string name)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types.Where(t => t != null).ToArray();
				}
				var match = types.FirstOrDefault(t => t.Name == name || t.FullName == name);
				if (match != null)
				{
					return match;
				}
			}
			return null;
		}

		internal static bool TryGetValue(object source, string name, out object value)
		{
			value = null;
			if (source == null)
			{
				return false;
			}
			if (name.StartsWith("["))
			{
				var key = name.Trim('[', ']');
				if (source is IList list && int.TryParse(key, out var index))
				{
					if (index < 0 || index >= list.Count)
					{
						return false;
					}
					value = list[index];
					return true;
				}
				if (source is IDictionary dictionary)
				{
					value = dictionary.Contains(key) ? dictionary[key] : null;
					return dictionary.Contains(key);
				}
				var indexer = source.GetType().GetProperties().FirstOrDefault(p => p.GetIndexParameters().Length == 1);
				if (indexer != null)
				{
					var parameterType = indexer.GetIndexParameters()[0].ParameterType;
					try
					{
						value = indexer.GetValue(source, new[] { BindingPropertyHelper.Convert(parameterType, key) });
						return true;
					}
					catch (TargetInvocationException)
					{
						return false;
					}
				}
				return false;
			}
			if (name.StartsWith("(") && source is Windows.UI.Xaml.DependencyObject d)
			{
				var dp = FindProperty(source.GetType(), name);
				if (dp == null)
				{
					return false;
				}
				value = Windows.UI.Xaml.DependencyObjectExtensions.GetStore(d).GetValue(dp);
				return true;
			}
			var property = FindClrProperty(source.GetType(), name);
			if (property != null && property.GetMethod != null)
			{
				value = property.GetValue(source);
				return true;
			}
			if (source is Windows.UI.Xaml.DependencyObject dep)
			{
				var dp = FindProperty(source.GetType(), name);
				if (dp != null)
				{
					value = Windows.UI.Xaml.DependencyObjectExtensions.GetStore(dep).GetValue(dp);
					return true;
				}
			}
			var field = source.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
			if (field != null)
			{
				value = field.GetValue(source);
				return true;
			}
			return false;
		}

		internal static Type GetMemberType(object source, string name)
		{
			if (name.StartsWith("(") || name.StartsWith("["))
			{
				return source is Windows.UI.Xaml.DependencyObject ? FindProperty(source.GetType(), name)?.Type : null;
			}
			return FindClrProperty(source.GetType(), name)?.PropertyType
				?? FindProperty(source.GetType(), name)?.Type;
		}

		internal static bool TrySetValue(object source, string name, object value)
		{
			if (name.StartsWith("["))
			{
				var key = name.Trim('[', ']');
				if (source is IList list && int.TryParse(key, out var index) && index >= 0 && index < list.Count)
				{
					list[index] = value;
					return true;
				}
				if (source is IDictionary dictionary)
				{
					dictionary[key] = value;
					return true;
				}
				var indexer = source.GetType().GetProperties().FirstOrDefault(p => p.GetIndexParameters().Length == 1);
				if (indexer != null && indexer.SetMethod != null && indexer.SetMethod.IsPublic)
				{
					indexer.SetValue(source, value, new[] { BindingPropertyHelper.Convert(indexer.GetIndexParameters()[0].ParameterType, key) });
					return true;
				}
				return false;
			}
			var property = name.StartsWith("(") ? null : FindClrProperty(source.GetType(), name);
			if (property != null && property.SetMethod != null && property.SetMethod.IsPublic)
			{
				property.SetValue(source, value);
				return true;
			}
			if (source is Windows.UI.Xaml.DependencyObject d)
			{
				var dp = FindProperty(source.GetType(), name);
				if (dp != null)
				{
					Windows.UI.Xaml.DependencyObjectExtensions.GetStore(d).SetValue(dp, value);
					return true;
				}
			}
			return false;
		}

		private static PropertyInfo FindClrProperty(Type type, string name)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				var property = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (property != null && property.GetIndexParameters().Length == 0)
				{
					return property;
				}
			}
			foreach (var i in type.GetInterfaces())
			{
				var property = i.GetProperty(name);
				if (property != null)
				{
					return property;
				}
			}
			return null;
		}
	}
}

namespace Windows.UI.Xaml.Data
{
	public partial interface ICollectionViewGroup
	{
		object Group { get; }
		Windows.Foundation.Collections.IObservableVector<object> GroupItems { get; }
	}

	/// <summary>A source that makes the view an items control shows of it (its ItemsSource).</summary>
	public partial interface ICollectionViewFactory
	{
		ICollectionView CreateView();
	}

	/// <summary>A view over a source's items (for a grouped source: the items of all groups, in order, with the groups beside).</summary>
	public partial interface ICollectionView : Windows.Foundation.Collections.IObservableVector<object>
	{
		/// <summary>
		/// The UWP interface also declares CurrentChanging, IsCurrentAfterLast,
		/// IsCurrentBeforeFirst, HasMoreItems, LoadMoreItemsAsync and the MoveCurrentToFirst,
		/// MoveCurrentToLast, MoveCurrentToNext and MoveCurrentToPrevious methods; this stub keeps
		/// only the members below.
		/// </summary>
		Windows.Foundation.Collections.IObservableVector<object> CollectionGroups { get; }
		object CurrentItem { get; }
		int CurrentPosition { get; }
		bool MoveCurrentTo(object item);
		bool MoveCurrentToPosition(int index);
		event EventHandler<object> CurrentChanged;
	}

	internal sealed class CollectionViewGroup : ICollectionViewGroup
	{
		public CollectionViewGroup(object group, IEnumerable<object> items)
		{
			Group = group;
			foreach (var item in items)
			{
				GroupItems.Add(item);
			}
		}

		public object Group { get; }
		public Windows.Foundation.Collections.IObservableVector<object> GroupItems { get; } = new Uno.UI.ObservableVector<object>();
	}

	internal sealed class CollectionView : Uno.UI.ObservableVector<object>, ICollectionView
	{
		public CollectionView(object source, bool isSourceGrouped, string itemsPath)
		{
			// The view copies the source's items, and the items of each group, once when it is
			// built, and never subscribes to the source, so later adds or removes in an observable
			// collection do not reach it; only a new Source, IsSourceGrouped or ItemsPath value
			// rebuilds it. In UWP, the view follows INotifyCollectionChanged sources as they
			// change.
			if (source is IEnumerable enumerable)
			{
				foreach (var entry in enumerable)
				{
					if (!isSourceGrouped)
					{
						Add(entry);
						continue;
					}
					var items = string.IsNullOrEmpty(itemsPath)
						? entry as IEnumerable
						: (Uno.UI.DataBinding.BindingPath.TryGetValue(entry, itemsPath, out var value) ? value as IEnumerable : null);
					var groupItems = items?.Cast<object>().ToList() ?? new List<object>();
					CollectionGroups.Add(new CollectionViewGroup(entry, groupItems));
					foreach (var item in groupItems)
					{
						Add(item);
					}
				}
			}
			CurrentPosition = Count > 0 ? 0 : -1;
		}

		public Windows.Foundation.Collections.IObservableVector<object> CollectionGroups { get; } = new Uno.UI.ObservableVector<object>();

		public int CurrentPosition { get; private set; }

		public object CurrentItem => CurrentPosition >= 0 && CurrentPosition < Count ? this[CurrentPosition] : null;

		public event EventHandler<object> CurrentChanged;

		public bool MoveCurrentTo(object item) => MoveCurrentToPosition(IndexOf(item));

		public bool MoveCurrentToPosition(int index)
		{
			if (index < -1 || index >= Count)
			{
				return false;
			}
			CurrentPosition = index;
			CurrentChanged?.Invoke(this, null);
			return index >= 0;
		}
	}

	/// <summary>Gives a collection view over its source; a new view is made when the source changes.</summary>
	public partial class CollectionViewSource : DependencyObjectBase
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(
			"Source", typeof(object), typeof(CollectionViewSource), new FrameworkPropertyMetadata(null, (s, e) => ((CollectionViewSource)s).Refresh()));
		public static DependencyProperty IsSourceGroupedProperty { get; } = DependencyProperty.Register(
			"IsSourceGrouped", typeof(bool), typeof(CollectionViewSource), new FrameworkPropertyMetadata(false, (s, e) => ((CollectionViewSource)s).Refresh()));
		public static DependencyProperty ItemsPathProperty { get; } = DependencyProperty.Register(
			"ItemsPath", typeof(PropertyPath), typeof(CollectionViewSource), new FrameworkPropertyMetadata(null, (s, e) => ((CollectionViewSource)s).Refresh()));
		public static DependencyProperty ViewProperty { get; } = DependencyProperty.Register(
			"View", typeof(ICollectionView), typeof(CollectionViewSource), new FrameworkPropertyMetadata(null));

		public object Source { get => GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public bool IsSourceGrouped { get => (bool)GetValue(IsSourceGroupedProperty); set => SetValue(IsSourceGroupedProperty, value); }
		public PropertyPath ItemsPath { get => (PropertyPath)GetValue(ItemsPathProperty); set => SetValue(ItemsPathProperty, value); }
		public ICollectionView View => (ICollectionView)GetValue(ViewProperty);

		private void Refresh() => SetValue(ViewProperty, Source == null ? null : new CollectionView(Source, IsSourceGrouped, ItemsPath?.Path));
	}
}
