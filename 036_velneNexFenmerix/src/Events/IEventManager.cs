/*
 * Disposable registry of handlers that raises event arguments to them, either given directly or
 * produced on demand by a factory.
 */
using System;

namespace velneNex.Fenmerix.Events
{
    public interface IEventManager<in THandler, in TArgs> : IDisposable
    {
        bool HasHandlers { get; }

        void Add(THandler handler);

        void Remove(THandler handler);

        void RaiseArgs(TArgs args);

        void Raise(Func<TArgs> args);
    }
}
