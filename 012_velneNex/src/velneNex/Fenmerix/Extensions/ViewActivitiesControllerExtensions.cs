/*
 * Adds plugins to a view activities controller by calling each factory once in enumeration order,
 * ignoring the Type keys, and returns the controller for chaining.
 */
using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Views.Activities;
using velneNex.Fenmerix.Views.Activities.Plugins;
using Uno;
using Uno.Collections;

namespace velneNex.Fenmerix.Extensions
{
	public static class ViewActivitiesControllerExtensions
	{
		public static ViewActivitiesController AddPlugins(
		this ViewActivitiesController controller,
		IEnumerable<KeyValuePair<Type, Func<IControllerPlugin>>> plugins
	)
		{
			foreach (var plugin in plugins)
			{

				controller.AddPlugin(plugin.Value());
			}

			return controller;
		}
	}
}
