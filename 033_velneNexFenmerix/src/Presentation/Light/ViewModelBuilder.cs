/*
 * Holds the build settings for one view model and a list of deferred build actions that
 * BuildDependencies runs. Actions run in priority order. A post-injection build runs only those
 * registered as supporting it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using System.Reactive.Linq;
using Uno;
using Uno.Collections;

namespace velneNex.Fenmerix.Presentation.Light
{
    internal class ViewModelBuilder : IViewModelBuilder, IViewModelBuilderInternal
    {
        /// <summary>
        /// Each entry records whether it may run in a post-injection build, the action itself, and
        /// its ordering priority.
        /// </summary>
        private readonly List<(bool supportsPostInjectionBuild, Action action, ViewModelBuilderPriority priority)> _buildActions = new List<(bool, Action, ViewModelBuilderPriority)>();

        public ViewModelBuilder(ViewModelBase owner)
        {
            Owner = owner;
            RaiseViewEvents = ViewModelBaseConfiguration.RaiseViewEventsDefault;
        }

        public ViewModelBase Owner { get; }

        public bool? RaiseViewEvents { get; set; }

        public string Name { get; set; }

        public SynchronizedDictionary<string, object> PropertyStore { get; }

        internal void BuildDependencies(bool isPostInjectionBuild)
        {
            // OrderBy is a stable sort, so actions with equal priority run in registration order.
            // For example, A(Default) then B(Default) runs A before B.
            foreach (var buildAction in _buildActions.OrderBy(buildAction => buildAction.priority))
            {
                // During a post-injection build, actions registered with
                // supportsPostInjectionBuild false are skipped; a normal build runs all of them.
                if (!isPostInjectionBuild || buildAction.supportsPostInjectionBuild)
                {
                    buildAction.action();
                }
            }
        }

        public void RegisterBuildDependency(Action action, bool supportsPostInjectionBuild)
        {
            // Registers the action at ViewModelBuilderPriority.Default.
            _buildActions.Add((supportsPostInjectionBuild, action, ViewModelBuilderPriority.Default));
        }

        public void RegisterBuildDependency(Action action, bool supportsPostInjectionBuild, ViewModelBuilderPriority priority)
        {
            _buildActions.Add((supportsPostInjectionBuild, action, priority));
        }
    }
}
