/*
 * Registers one async callback for both completion and abort of an activity completion, for both
 * the Fenmerix and the legacy ICompletion types.
 */
using System;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Presentation.Activities;
using Uno;
using Uno.Logging;

namespace velneNex.Fenmerix.Extensions
{
    public static class CompletionExtensions
    {
        /// <summary>
        /// The completion result passed as the second argument is dropped so the same callback fits
        /// both events; disposing the returned CompositeDisposable disposes both registrations.
        /// </summary>
        public static IDisposable RegisterCallback(this global::Fenmerix.Activities.ICompletion completion, ActionAsync callback)
            => new CompositeDisposable(
                completion.RegisterCompleteCallback((ct, _) => callback(ct)),
                completion.RegisterAbortCallback(callback)
            );

        public static IDisposable RegisterCallback(this ICompletion completion, ActionAsync callback)
            => new CompositeDisposable(
                completion.RegisterCompleteCallback((ct, _) => callback(ct)),
                completion.RegisterAbortCallback(callback)
            );
    }
}
