/*
 * Declares an async command as a dynamic property. The property's factory creates the command,
 * named after the property, from the owner view model's command provider, using the supplied
 * builder function.
 */
using System;
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class AttachCommandDynamicPropertiesBuilderExtensions
	{
		public static IDynamicPropertiesViewModelBuilder AttachCommand<TParam, TResult>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			Func<IAsyncCommandBuilder2<TParam, TResult>, IAsyncCommandBuilder2<TParam, TResult>> commandBuilder)
		{
			builder.Attach<IAsyncCommand2>(name, () => builder.ParentBuilder.Owner.CommandProvider().CreateAsync(name, commandBuilder));

			return builder;
		}
	}
}
