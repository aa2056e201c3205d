using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// Values attached to delegates: two delegates of the same method on the same target (e.g. a
	/// lambda created again each time the same code runs) get the same value. A value is held only
	/// as long as the target of its delegate is alive (for ever for a delegate without target).
	/// </summary>
	public sealed class DelegateConditionalWeakTable<TValue>
		where TValue : class
	{
		private readonly ConditionalWeakTable<object, Dictionary<MethodInfo, TValue>> _byTarget = new ConditionalWeakTable<object, Dictionary<MethodInfo, TValue>>();
		private readonly Dictionary<MethodInfo, TValue> _withoutTarget = new Dictionary<MethodInfo, TValue>();

		/// <summary>
		/// The value of the delegate, made by <paramref name="factory"/> the first time.
		/// </summary>
		public TValue GetValue(Delegate key, Func<Delegate, TValue> factory)
		{
			var values = key.Target == null
				? _withoutTarget
				: _byTarget.GetValue(key.Target, _ => new Dictionary<MethodInfo, TValue>());

			lock (values)
			{
				if (!values.TryGetValue(key.Method, out var value))
				{
					values[key.Method] = value = factory(key);
				}

				return value;
			}
		}
	}
}
