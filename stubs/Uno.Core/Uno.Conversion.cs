// Stand-in for the Uno helper library (Uno.Conversion, Uno.Reflection): the conversion and
// reflection services that the modules register in the container. The program registers them
// (with its own conversion strategies) and resolves them nowhere, so they hold what they are given.
using System;
using System.Collections.Generic;

namespace Uno.Conversion
{
	/// <summary>
	/// The conversion service of the container.
	/// </summary>
	public interface IConversionExtensions
	{
	}

	/// <summary>
	/// The conversion service with the strategies registered on it, each a conversion from one
	/// type to another.
	/// </summary>
	public class DefaultConversionExtensions : IConversionExtensions
	{
		private readonly Dictionary<(Type from, Type to), Delegate> _strategies = new Dictionary<(Type from, Type to), Delegate>();

		/// <param name="includeDefaultStrategies">Whether the usual conversions (enums, numbers, strings) come before the registered ones.</param>
		public DefaultConversionExtensions(bool includeDefaultStrategies)
		{
			IncludeDefaultStrategies = includeDefaultStrategies;
		}

		public bool IncludeDefaultStrategies { get; }

		/// <summary>
		/// Registers the conversion from <typeparamref name="TFrom"/> to <typeparamref name="TTo"/>; gives this service.
		/// </summary>
		public DefaultConversionExtensions RegisterCustomStrategy<TFrom, TTo>(Func<TFrom, TTo> strategy)
		{
			lock (_strategies)
			{
				_strategies[(typeof(TFrom), typeof(TTo))] = strategy;
			}
			return this;
		}
	}
}

namespace Uno.Reflection
{
	/// <summary>
	/// The reflection service of the container.
	/// </summary>
	public interface IReflectionExtensions
	{
	}

	/// <summary>
	/// The reflection service over .NET reflection.
	/// </summary>
	public class DefaultReflectionExtensions : IReflectionExtensions
	{
	}
}
