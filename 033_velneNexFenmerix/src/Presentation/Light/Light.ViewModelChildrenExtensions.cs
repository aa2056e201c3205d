using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenmerix.Presentation;
using Uno;
using Uno.Extensions;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Collections.Immutable;
using Uno.Logging;
using System.Threading;
using Uno.Collections;
using System.Globalization;
using velneNex.Fenmerix.Diagnostics;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
    /// <summary>
    /// Extension providing the ability the create a pair of View and ViewModel from a ViewModelBuilder
    /// </summary>
    public static partial class ViewModelChildrenExtensions
    {
        /// <summary>
        /// Embeds a builder in the current view model builder.
        /// </summary>
        /// <param name="builder">The current viewmodel builder</param>
        /// <param name="selector">The selector used to select the embedded builder from the current one</param>
        /// <returns>The current viewmodel builder</returns>
        public static IViewModelBuilder Children(this IViewModelBuilder builder, Func<IChildrenViewModelBuilder, IChildrenViewModelBuilder> selector)
        {
            // Get (or create if required) the children builder from the builder
            var childrenBuilder = GetChildrenBuilder(builder);

            // Call selector on the children builder passed as parameter
            selector(childrenBuilder);

            return builder;
        }

        /// <summary>
        /// Defines the schedule the child creation with.
        /// </summary>
        /// <param name="builder">The builder</param>
        /// <param name="scheduler">Scheduler to use to create the children</param>
        /// <returns>Builder instance, so fluent API can be used</returns>
        public static IChildrenViewModelBuilder CreationScheduler(this IChildrenViewModelBuilder builder, IScheduler scheduler)
        {
            builder.CreationScheduler = scheduler;

            return builder;
        }

        /// <summary>
        /// Appends the provided viewModelBuilder selector to the current one. They will be executed first to last once the viewModel is embedded (after the enclosing viewModel is built)
        /// </summary>
        /// <param name="builder">The current viewModel builder</param>
        /// <param name="selector">The selector of the viewModelBuilder to append</param>
        /// <returns>The current viewModel builder</returns>
        public static IChildrenViewModelBuilder AppendViewModelBuilder(this IChildrenViewModelBuilder builder, Func<IViewModelBuilder, IViewModelBuilder> selector)
        {
            // A child builder selector already stored on the parent is kept and run first, so the
            // new one sees its result. For example, with A then B appended, children get
            // B(A(vmb)).
            var previousBuilder = FindChildViewModelBuilder(builder.Parent);
            var buildingAction = previousBuilder == null
                ? selector
                : (Func<IViewModelBuilder, IViewModelBuilder>)(vmb => selector(previousBuilder(vmb)));

            // The composed selector replaces the stored one under the same key, so each append
            // grows a single chain rather than a list.
            SetChildViewModelBuilder(builder.Parent, buildingAction);

            return builder;
        }

        #region ViewModelBuilder     

        private static ChildrenViewModelBuilder GetChildrenBuilder(IViewModelBuilder parentBuilder)
        {
            // The cast assumes every builder owner also implements IViewModelExtensionSource; any
            // other owner throws InvalidCastException.
            var owner = (IViewModelExtensionSource)parentBuilder.Owner;
            // FindOrCreate keys the children builder on the owner's volatile store, so repeated
            // Children calls on one owner share a single builder and register the build dependency
            // only once.
            return (ChildrenViewModelBuilder)owner.VolatileStore.FindOrCreate("ViewModel.Children.Builder", () =>
            {
                var newBuilder = new ChildrenViewModelBuilder(parentBuilder);

                // Children are built as a dependency of the parent build, so they run after the
                // parent view model is built. The true flag differs from the false passed for
                // dynamic properties.
                parentBuilder.RegisterBuildDependency(() =>
                {
                    newBuilder.Build();
                }, true);

                return newBuilder;
            });
        }

        /// <summary>
        /// Get the viewModelBuilder selector associated to a builder.
        /// </summary>
        /// <param name="builder">The viewModelBuilder</param>
        /// <returns>The viewModelBuilder selector </returns>
        private static Func<IViewModelBuilder, IViewModelBuilder> FindChildViewModelBuilder(IViewModelBuilder builder)
        {
            var owner = (IViewModelExtensionSource)builder.Owner;
            // A null result means no selector has been appended for this owner yet; callers must
            // handle it.
            return (Func<IViewModelBuilder, IViewModelBuilder>)owner.VolatileStore.Lock.Read(s => s.UnoGetValueOrDefault("ViewModel.Children.Builder.ViewModelBuilder"));
        }

        /// <summary>
        /// Associates a viewModelBuilder selector to a ViewModelBuilder.
        /// </summary>
        /// <param name="builder">The viewModelBuilder</param>
        /// <param name="buildingAction">The selector of a viewModelBuilder</param>
        private static void SetChildViewModelBuilder(IViewModelBuilder builder, Func<IViewModelBuilder, IViewModelBuilder> buildingAction)
        {
            var owner = (IViewModelExtensionSource)builder.Owner;
            // The write takes the store's write lock, so a concurrent read never sees a
            // half-updated entry.
            owner.VolatileStore.Lock.Write(d => d["ViewModel.Children.Builder.ViewModelBuilder"] = buildingAction);
        }
        #endregion

        private partial class ChildrenViewModelBuilder : IChildrenViewModelBuilder
        {
            private readonly IViewModelBuilder _parentBuilder;

            public ChildrenViewModelBuilder(IViewModelBuilder parentBuilder)
            {
                _parentBuilder = parentBuilder;

                /* When this property is empty, the row instantiation was assigned to a static property.
                 * To preserve a compatibility with the uno legacy extension methods,
                 * we've defined a default property, which builds synchronously the
                 * view models when the builder is created. */
                CreationScheduler = Scheduler.Immediate;
            }

            /// <summary>
            /// Scheduler used to instanciate the child
            /// </summary>
            public IScheduler CreationScheduler { get; set; }

            /// <summary>
            /// Gets the parent IViewModelBuilder.
            /// </summary>
            public IViewModelBuilder Parent
            {
                get { return _parentBuilder; }
            }

            /// <summary>
            /// Add a factory to build a child.
            /// </summary>
            /// <param name="instanceFactory"></param>
            /// <param name="onCreated"></param>
            /// <param name="viewName">Name of the viewModel to build</param>
            /// <returns></returns>
            public IChildrenViewModelBuilder Add<T>(Func<T> instanceFactory, Action<T> onCreated = null, string viewName = null) where T : ViewModelBase
            {
                // A null or empty viewName leaves the child's Name untouched.
                Action<T> onInstanciated = created =>
                {
                    if (viewName.HasValue())
                    {
                        created.Name = viewName;
                    }
                };
                return Add(instanceFactory, onInstanciated, onCreated);
            }

            /// <summary>
            /// Add a factory to build a child.
            /// </summary>
            /// <param name="instance"></param>
            /// <param name="onInstanciated"></param>
            /// <param name="onCreated"></param>
            /// <returns></returns>
            private IChildrenViewModelBuilder Add<T>(Func<T> instance, Action<T> onInstanciated, Action<T> onCreated) where T : ViewModelBase
            {
                // The key is the current count, so entries get "0", "1", "2" in Add order. Because
                // entries are only added, a new key never overwrites an earlier one.
                ChildrenToBuild[ChildrenToBuild.Count.ToString(CultureInfo.InvariantCulture)] = async () =>
                {
                    await BuildChild(instance, onInstanciated, onCreated);
                };

                return this;
            }

            private async Task BuildChild<T>(Func<T> instance, Action<T> onInstanciated, Action<T> onCreated) where T : ViewModelBase
            {
                // The factory runs only when the child is built, not when Add is called.
                var created = instance();

                onInstanciated?.Invoke(created);

                // The selector is read from the parent each time, so selectors appended after Add
                // but before the build still apply.
                var childBuilder = FindChildViewModelBuilder(Parent);
                if (childBuilder != null)
                {                
                        created.Build(vmb =>
                        {
                            // The same selector is stored on the child's builder, so grandchildren
                            // inherit it and the chain spreads down the whole tree.
                            SetChildViewModelBuilder(vmb, childBuilder);
                            childBuilder(vmb);
                            return vmb;
                        });                    
                
                }

                // The service locator is assigned after Build has run, so builder steps cannot use
                // the parent's services through the child's ServiceLocator.
                created.ServiceLocator = _parentBuilder.Owner.ServiceLocator;
                
                //If the child viewModel is instantiated inside a view, we dispose the mutation when the parent view model is disposed
                created.DisposeWith(_parentBuilder.Owner.Subscriptions);


                if (onCreated != null)
                {
                    // onCreated runs before extensions are applied and before the view is set, so
                    // it must not depend on either.
                    onCreated(created);
                }
                
                ((IViewModelExtensionProvider)_parentBuilder.Owner)
                    .ApplyExtensions(created);

                try
                {
                    // Waiting for the parent's view can fail; the error is logged and not
                    // rethrown, so one failing child leaves the build of the others unaffected.
                    created.SetView(await _parentBuilder.Owner.View);
                }
                catch (Exception e)
                {
                    this.Log().Error("Failed to set the view".InvariantCultureFormat(), e);
                }
            }

            /// <summary>
            /// Gets the lazy list of actions that instantiate each child.
            /// These are populated by Add calls, and accessed
            /// by the build method that initialize the view model after all children were provided.
            /// </summary>
            private IDictionary<string, Func<Task>> ChildrenToBuild
            {
                get
                {
                    // The dictionary is stored on the owner rather than on this builder, so it
                    // follows the owner's volatile store.
                    var owner = (IViewModelExtensionSource)_parentBuilder.Owner;
                    // If the read finds no dictionary, an empty one is created and stored. Read
                    // and write are separate locked steps, so two threads arriving together could
                    // each store a fresh dictionary.
                    return (IDictionary<string, Func<Task>>)(owner.VolatileStore.Lock.Read(s => s.UnoGetValueOrDefault("ViewModel.Children"))
                        ?? owner.VolatileStore.Lock.Write(s => s["ViewModel.Children"] = new Dictionary<string, Func<Task>>()));
                }
            }

            /// <summary>
            /// Schedule action and return a disposable to cancel schedule (revoke action schedule).
            /// </summary>
            /// <param name="action"></param>
            /// <returns></returns>
            private IDisposable BuildAction(Func<Task> action)
            {
                // The returned disposable cancels the scheduled work only if that work has not
                // started yet.
                return CreationScheduler.Schedule(action);
            }
        }
    }
}
