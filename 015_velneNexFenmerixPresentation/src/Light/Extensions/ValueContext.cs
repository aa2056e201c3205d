/*
 * Pairs a value with a cache policy. Equality compares both Value and CachePolicy through the
 * Fields selector.
 */
using System;
using System.Collections.Generic;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	[System.Diagnostics.DebuggerDisplay("V=\"{Value}\" [{CachePolicy}]")]
	public class ValueContext
	{
		private static readonly Func<ValueContext, IEnumerable<object>> Fields = obj => new[]
			{
				obj.Value,
				obj.CachePolicy
			};

		public ValueContext(object value, CachePolicy cachePolicy)
		{
			Value = value;
			CachePolicy = cachePolicy;
		}

		public object Value { get; }

		public CachePolicy CachePolicy { get; }

		public override int GetHashCode()
		{
			// Hashing only the policy keeps equal contexts in the same bucket. Contexts that
			// differ only in their value therefore share a hash.
			return CachePolicy.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return this.Equality().Equal(obj, Fields);
		}
	}
}
