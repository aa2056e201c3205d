/*
 * A versioned, persisted record that maps each key to an array of per-activity pooling data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Persistence;

namespace velneNex.Fenmerix.Views.Activities.ViewPooling
{
	public class ApplicationActivitiesData : IVersionable
	{
		public int Version { get; set; }

		public IDictionary<string, ActivityData[]> Activities { get; set; }
	}
}
