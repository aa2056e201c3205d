/*
 * A content observer that turns Android change notifications into a reactive stream. Both OnChange
 * overloads push a Unit into a ReplaySubject, which ObserveChange exposes.
 */
using System;

using System.Reactive;
using System.Reactive.Subjects;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Net;
using Uno.Disposables;
using Android.OS;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.Web.Transfer.Legacyr
{
    //http://developer.android.com/reference/android/content/ContentObserver.html
    internal class DownloadObserver : ContentObserver
    {
        /// <summary>
        /// The ReplaySubject replays every earlier notification, so changes that arrive before
        /// subscribing are not lost. It keeps all of them for as long as the observer lives.
        /// </summary>
        private readonly ReplaySubject<Unit> _change;

        public DownloadObserver() : this(null)
        {
        }

        public DownloadObserver(Handler handler) : base(handler)
        {
            _change = new ReplaySubject<Unit>();
        }

        public override void OnChange(bool selfChange)
        {
            base.OnChange(selfChange);
            _change.OnNext();
        }

        public override void OnChange(bool selfChange, Android.Net.Uri uri)
        {
            base.OnChange(selfChange, uri);
            // The URI is not kept; subscribers only learn that a change happened.
            _change.OnNext();
        }

        public IObservable<Unit> ObserveChange()
        {
            return _change;
        }
    }
}
