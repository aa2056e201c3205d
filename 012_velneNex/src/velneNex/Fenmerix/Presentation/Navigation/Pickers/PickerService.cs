/*
 * Keeps the view activities controller it is given, along with a map from types to strings and a
 * list of picker controllers, both created empty.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Presentation.Navigation.Pickers
{
	public class PickerService : IPickerService
	{
		private readonly IViewActivitiesController _controller;
		private readonly Dictionary<Type, string> _registrations = new Dictionary<Type, string>();
		private readonly List<IPickerController> _controllers = new List<IPickerController>();

		public PickerService(IViewActivitiesController controller)
		{
			// Stored as given, with no null check.
			_controller = controller;
		}
	}
}
