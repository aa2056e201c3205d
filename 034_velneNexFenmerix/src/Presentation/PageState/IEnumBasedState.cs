/*
 * Contracts for page state. A service streams values of T, an indexable object answers string
 * queries, and a source combines property-change notification with indexing and a stream of
 * key/value condition changes.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Observables;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Presentation.PageState
{
    public interface IStateService<T>
    {
        IObservable<T> ObserveState();
    }

    public interface IIndexable
    {
        object this[string query] { get; }
    }

    public interface IEnumObservableSource : System.ComponentModel.INotifyPropertyChanged, IIndexable
    {
        IObservable<KeyValuePair<string, object>> ConditionChanged { get; }
    }
}
