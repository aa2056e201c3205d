// Stand-in for the Uno helper library (Uno.Builder): the builder pattern of the view model
// extensions. A builder collects settings, then Build runs; the build steps that depend on it
// (AppendBuild) run when it builds, in the order they were added.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Uno.Builder
{
	public interface IBuilder
	{
		/// <summary>
		/// Adds a step that runs when this builder builds.
		/// </summary>
		void AppendBuild(Action action);

		void Build();
	}

	/// <summary>
	/// A builder that belongs to an owner.
	/// </summary>
	public interface IBuilder<out TOwner> : IBuilder
	{
		TOwner Owner { get; }
	}

	/// <summary>
	/// The build steps of a builder.
	/// </summary>
	public class BuilderContext
	{
		private static readonly ConditionalWeakTable<object, Dictionary<string, object>> _builders = new ConditionalWeakTable<object, Dictionary<string, object>>();

		private readonly List<Action> _dependencies = new List<Action>();

		public static BuilderContext Create(object owner) => new BuilderContext();

		/// <summary>
		/// The builder kept on the owner builder under the name, made by <paramref name="factory"/>
		/// the first time.
		/// </summary>
		public static TBuilder GetOrCreateBuilder<TBuilder>(object ownerBuilder, string name, Func<TBuilder> factory)
		{
			var builders = _builders.GetValue(ownerBuilder, _ => new Dictionary<string, object>());
			lock (builders)
			{
				if (!builders.TryGetValue(name, out var builder))
				{
					builders[name] = builder = factory();
				}
				return (TBuilder)builder;
			}
		}

		public void AppendBuildDependency(Action action)
		{
			lock (_dependencies)
			{
				_dependencies.Add(action);
			}
		}

		/// <summary>
		/// Runs the steps added so far, each once.
		/// </summary>
		public void BuildDependencies()
		{
			Action[] dependencies;
			lock (_dependencies)
			{
				dependencies = _dependencies.ToArray();
				_dependencies.Clear();
			}
			foreach (var dependency in dependencies)
			{
				dependency();
			}
		}
	}

	/// <summary>
	/// The build steps of a builder that belongs to an owner.
	/// </summary>
	public class BuilderContext<TOwner> : BuilderContext
	{
		public BuilderContext(TOwner owner)
		{
			Owner = owner;
		}

		public TOwner Owner { get; }
	}
}
