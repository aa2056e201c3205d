using System.Collections.Immutable;
using JetBrains.Annotations;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Web.Query._ApiEndpoints_.Interpreters;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// A builder allowing to build a composed interpreter.
	/// </summary>
	public sealed class InterpreterBuilder
	{
		/// <summary>
		/// Never changed after construction; each append returns a new builder with a longer list.
		/// </summary>
		private readonly ImmutableList<IApiEndpointInterpreter> _interpreters;

		/// <summary>
		/// Order matters here: a 204 reply stops at the first step, and the empty-collection and
		/// default checks run their tests on whatever the later call and endpoint steps return.
		/// Each read builds a new builder.
		/// </summary>
		public static InterpreterBuilder DefaultPipeline =>
			new InterpreterBuilder()
				.AppendHttp204ToEmptyInterpreter()
				.AppendHttpErrorInterpreter()
				.AppendEmptyCollectionToEmptyInterpreter()
				.AppendDefaultToEmptyInterpreter()
				.AppendCallInterpreter()
				.AppendEndpointInterpretOverride()
				.AppendInterpreter(UnitResultInterpreter<System.Reactive.Unit>.ReactiveUnit);

		/// <summary>
		/// Appending to this shared instance returns a new builder, so the list held by Empty
		/// itself never changes.
		/// </summary>
		public static InterpreterBuilder Empty = new InterpreterBuilder();

		/// <summary>
		/// Creates a new instance of <see cref="InterpreterBuilder"/>.
		/// </summary>
		public InterpreterBuilder()
		{
			_interpreters = ImmutableList<IApiEndpointInterpreter>.Empty;
		}

		private InterpreterBuilder(ImmutableList<IApiEndpointInterpreter> interpreters)
		{
			_interpreters = interpreters;
		}

		private IApiEndpointInterpreter _interpreter;

		/// <summary>
		/// Append an interpreter at the end of the current pipeline.
		/// </summary>
		/// <param name="interpreter">The interpreter to append.</param>
		/// <returns>A new interpreter builder.</returns>
		/// <remarks>This method is used by extension methods.</remarks>
		public InterpreterBuilder AppendInterpreter(IApiEndpointInterpreter interpreter)
			=> new InterpreterBuilder(_interpreters.Add(interpreter));

		/// <summary>
		/// Gets the configured interpreter.
		/// </summary>
		/// <remarks>This value is lazy built, and then cached, so a new interpreter won't be built on each call.</remarks>
		public IApiEndpointInterpreter Interpreter => _interpreter ?? (_interpreter = new CompositeInterpreter(_interpreters));
	}
}
