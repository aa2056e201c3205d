/*
 * Attaches the activity instance that owns a view model and reads it back, keeping Fenmerix and
 * legacy accessors side by side.
 */
using System.ComponentModel;
using System.Reactive.Disposables;
using System.Runtime.ConstrainedExecution;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Collections;
using Uno.Threading;
using Windows.UI.Core;

namespace velneNex.Fenmerix.Extensions
{
	public static class ViewModelBaseExtensions
	{
		private static readonly WeakAttachedDictionary<ViewModelBase, string> _properties = new WeakAttachedDictionary<ViewModelBase, string>();

		/// <summary>
		/// This overload shares the key "instance" with the legacy SetInstance, so both getters
		/// read the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetInstance(this ViewModelBase vm, global::Fenmerix.Activities.IActivity instance)
			=> _properties.SetValue(vm, "instance", instance);

		/// <summary>
		/// Falls back to null when no instance is attached.
		/// </summary>
		public static global::Fenmerix.Activities.IActivity GetActivity(this ViewModelBase vm)
			=> _properties.GetValue(vm, "instance", () => (global::Fenmerix.Activities.IActivity)null);

		#region Legacy
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetInstance(this ViewModelBase vm, Presentation.Activities.ViewActivities.IViewActivityInstance instance)
			=> _properties.SetValue(vm, "instance", instance);

		public static Presentation.Activities.ViewActivities.IViewActivityInstance GetActivityLegacy(this ViewModelBase vm)
			=> _properties.GetValue(vm, "instance", () => (Presentation.Activities.ViewActivities.IViewActivityInstance)null);
		#endregion
	}
}
