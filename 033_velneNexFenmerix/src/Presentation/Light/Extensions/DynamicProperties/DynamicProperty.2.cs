/*
 * Gives an untyped dynamic property a typed view: values written as T are wrapped in change
 * messages, and messages read back are cast to T. Disposal and the on-get initialization task are
 * passed through to the inner property.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	public class DynamicProperty<T> : IDynamicProperty<T>, _IDynamicProperty
	{
		private readonly IDynamicProperty _inner;
		private readonly ISubject<T, T> _value;

		public DynamicProperty(ViewModelBase vm, IDynamicProperty inner)
		{
			_inner = inner;

			var subject = _inner.Value;
			// The view model is used as the message source rather than the property name, so
			// DynamicProperties treats these writes as external changes and raises them on the
			// dispatcher.
			var input = Observer.Create<T>(t => subject.OnNext(new PropertyChangedMessage(vm, t)), subject.OnError, subject.OnCompleted);

			var output = subject
				.Select(m => m.Value.SelectOrDefault(val => (T)val))
				.DistinctUntilChanged();

			_value = Subject.Create<T>(input, output);
		}

		public string Name => _inner.Name;

		public ISubject<T, T> Value => _value;

		ISubject<PropertyChangedMessage> IDynamicProperty.Value => _inner.Value;

		Task _IDynamicProperty.GetInitializedOnGetValue()
			=> ((_IDynamicProperty)_inner).GetInitializedOnGetValue();

		public void Dispose() => _inner.Dispose();
	}
}
