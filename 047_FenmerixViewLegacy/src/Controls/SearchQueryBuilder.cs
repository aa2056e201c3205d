/*
 * Collects the settings for one search query and, on Build, turns them into a SearchQuery. Set the
 * properties before Build, because the SearchQuery constructor reads them once to choose its
 * triggers. Value stays null until Build has run.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Builder;
using Uno.Disposables;
using Uno.Extensions;

namespace Fenmerix.View.Legacy.Controls
{
    internal sealed class SearchQueryBuilder<TOwner, TResult> : ISearchQueryBuilder<TResult>
    {
        private readonly BuilderContext<ISearchComponentBuilder<TOwner>> _context;
        private ISearchQuery<TResult> _value;

        public SearchQueryBuilder(ISearchComponentBuilder<TOwner> owner, SearchQueryType type)
        {
            Type = type;
            _context = new BuilderContext<ISearchComponentBuilder<TOwner>>(owner);
            // While this stays true, a Default-mode Execute runs the query unless an outside
            // change to Items or StickyItems came first.
            IsAutoSearchEnabled = true;
            SelectionActions = new List<Func<CancellationToken, TResult, Task>>();
            SubmitActions = new List<Func<CancellationToken, string, Task>>();
            ExternalTriggers = new List<Func<IObservable<Unit>>>();
        }

        IBuilder<IViewModelBuilder> ISearchQueryBuilder<TResult>.Owner => _context.Owner;
        public ISearchComponentBuilder<TOwner> Owner => _context.Owner;

        void IBuilder.AppendBuild(Action action) => _context.AppendBuildDependency(action);
        void IBuilder.Build()
        {
            var owner = Owner.Owner.Owner;
            // Used only when no caller has set Items: it takes a property named after Type from
            // the view model three owners up.
            Items = Items ?? owner.GetProperty<TResult[]>($"ViewModel_Components_Search_{Type}_Items");

            // Created after Items is resolved, because its constructor subscribes to Items; it is
            // disposed with that view model's subscriptions.
            _value = new SearchQuery<TOwner, TResult>(this).DisposeWith(Owner.Owner.Owner.Subscriptions);

            // Appended build actions run last, so Value is already set when they run.
            _context.BuildDependencies();
        }

        public ISearchQuery<TResult> Value
        {
            get => _value;
            set => throw new NotSupportedException("Value is read only.");
        }

        public SearchQueryType Type { get; private set; }
        public IDynamicProperty<TResult[]> Items { get; set; }
        public Func<CancellationToken, string, Task<TResult[]>> Query { get; set; }
        public IDynamicProperty<TResult[]> StickyItems { get; set; }
        public IDynamicProperty<TResult[]> EmptyTermItems { get; set; }
        public int? Limit { get; set; }
        public bool IsAutoSearchEnabled { get; set; }
        public IList<Func<CancellationToken, TResult, Task>> SelectionActions { get; private set; }
        public IList<Func<CancellationToken, string, Task>> SubmitActions { get; set; }
        public IList<Func<IObservable<Unit>>> ExternalTriggers { get; private set; }
    }
}
