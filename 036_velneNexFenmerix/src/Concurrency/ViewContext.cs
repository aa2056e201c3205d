/*
 * Gives each UI thread one lazily created ViewContext kept in a thread-static field.
 * GetForCurrentThread throws when not on a dispatcher, while FindForCurrentThread returns null,
 * and Apply stores the instance in an AsyncLocal for the current async flow.
 */
using System;
using System.Threading;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Concurrency
{
	public sealed class ViewContext
	{
		/// <summary>
		/// Being thread-static, every UI thread builds its own instance on first lookup, and other
		/// threads never see it.
		/// </summary>
		[ThreadStatic]
		public static ViewContext _current;

		private static readonly AsyncLocal<ViewContext> _currentAsync = new AsyncLocal<ViewContext>();
		private readonly ISchedulerInfo _uiContext;


		public static ViewContext GetForCurrentThread()
		{
			if (_current == null)
			{
				var ctx = Schedulers.Provider.GetCurrentSchedulerInfo();
				if (!ctx.IsOnDispatcher)
				{
					throw new InvalidOperationException("View context can be created only for UI Threads");
				}
				_current = new ViewContext(ctx);
			}
			return _current;
		}
		public static ViewContext FindForCurrentThread()
		{
			if (_current == null)
			{
				var ctx = Schedulers.Provider.GetCurrentSchedulerInfo();
				if (!ctx.IsOnDispatcher)
				{
					return null;
				}
				_current = new ViewContext(ctx);
			}
			return _current;
		}

		public void Apply()
		{
			_currentAsync.Value = this;
		}

		private ViewContext(ISchedulerInfo uiContext)
		{
			_uiContext = uiContext;
		}
	}
}
