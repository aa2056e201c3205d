/*
 * Registers named asynchronous commands as dynamic properties on a view model builder, with a
 * shared default configuration step applied before each caller's own setup. Every public overload
 * routes to one private generic method; two fix the parameter to object, and all fix the result to
 * Unit. The command is created by the factory given to Attach, which takes the owning view model
 * and asks its command provider to build it. UserCommandDefaultBehavior holds the shared step; the
 * fallback set in the static constructor logs a configuration error and then only logs command
 * errors.
 */
namespace velneNex.Fenmerix.Presentation.Light
{
	using System;
	using System.Threading;
	using System.Threading.Tasks;
	using velneNex.Fenmerix.Client.Commands;
	using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
    using Uno.Logging;
    using System.Reactive;
    using Uno.Extensions;

	public static class CommandDynamicPropertiesBuilderExtensions
	{
		private class NotConfiguredCommandConfigurator : ICommandConfigurator
		{
			public IAsyncCommandBuilder2<TParam, TResult> Configure<TParam, TResult>(ViewModelBase vm, IAsyncCommandBuilder2<TParam, TResult> builder)
			{
				vm.Log().Error("Default behavior for UserCommand was not configured ! You have to set DynamicPropertiesBuilderExtensions.UserCommandDefaultBehavior prior use AttachUserCommand extensions method", (Exception)null);
				return builder.Error(e => vm.Log().Error("Generic command error", e));
			}
		}

		static CommandDynamicPropertiesBuilderExtensions()
		{
			UserCommandDefaultBehavior = new NotConfiguredCommandConfigurator();
		}

		/// <summary>
		/// The setter takes any value; it is read when each command's builder callback runs, so
		/// assign it before commands are created.
		/// </summary>
		public static ICommandConfigurator UserCommandDefaultBehavior { get; set; }

        private static IDynamicPropertiesViewModelBuilder AttachUserCommand<TParam, TResult>(
            this IDynamicPropertiesViewModelBuilder builder,
            string name,
            Func<IAsyncCommandBuilder2<TParam, TResult>, IAsyncCommandBuilder2<TParam, TResult>> commandBuilder, 
			Action<IDynamicPropertyBuilder> innerBuilder = null)
		{	
			builder.Attach<IAsyncCommand2>(name, 
                () =>
                {
                    var vm = builder.ParentBuilder.Owner;
                    return vm
                        .CommandProvider()
                        .CreateAsync<TParam, TResult>(name, cb => commandBuilder(UserCommandDefaultBehavior.Configure(vm, cb)));
                },
				innerBuilder);
			return builder;
		}

        public static IDynamicPropertiesViewModelBuilder AttachUserCommand<TParam>(
            this IDynamicPropertiesViewModelBuilder builder,
            string name, 
			Func<IAsyncCommandBuilder2<TParam, Unit>, IAsyncCommandBuilder2<TParam, Unit>> commandBuilder, 
			Action<IDynamicPropertyBuilder> innerBuilder = null)
		{		
			return builder.AttachUserCommand<TParam, Unit>(name, commandBuilder, innerBuilder);
		}

        public static IDynamicPropertiesViewModelBuilder AttachUserCommand(
            this IDynamicPropertiesViewModelBuilder builder,
            string name, 
			Func<IAsyncCommandBuilder2<object, Unit>, IAsyncCommandBuilder2<object, Unit>> commandBuilder, 
			Action<IDynamicPropertyBuilder> innerBuilder = null)
		{		
			return builder.AttachUserCommand<object, Unit>(name, commandBuilder, innerBuilder);
		}

        public static IDynamicPropertiesViewModelBuilder AttachUserCommand(
			this IDynamicPropertiesViewModelBuilder builder,
			string name, 
			Func<CancellationToken, Task> execute, 
			Action<IDynamicPropertyBuilder> innerBuilder = null)
		{
			// Adapts a delegate that takes only a token by ignoring the command parameter, giving
			// an object parameter and a Unit result.
			return builder.AttachUserCommand<object, Unit>(name, b=> b.Execute((_, ct) => execute(ct)), innerBuilder);
		}
	}
}
