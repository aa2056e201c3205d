/*
 * Keeps what is needed to choose a status bar color: factories for the navigation controller and
 * the dispatcher scheduler, a default color, and a map from types to colors. The constructor
 * stores the values as given, without null checks and without calling either factory.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using ApplicationFramework.Contracts;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Windows.UI;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;

namespace ApplicationFramework.Services
{
	public class StatusBarColorService : IStatusBarColorService
	{
		/// <summary>
		/// Starts empty and is not disposed by any code in this class.
		/// </summary>
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		private readonly Func<IMultiNavigationController> _navigationController;
		private readonly Func<IScheduler> _dispatcher;
		private readonly Color _defaultColor;
		private readonly Dictionary<Type, Color> _statusBarMatchingColors;

		public StatusBarColorService(Func<IMultiNavigationController> navigationController, Func<IScheduler> dispatcher, Color defaultColor, Dictionary<Type, Color> statusBarMatchingColors)
		{
			_navigationController = navigationController;
			_dispatcher = dispatcher;
			_defaultColor = defaultColor;
			_statusBarMatchingColors = statusBarMatchingColors;
		}
	}
}
