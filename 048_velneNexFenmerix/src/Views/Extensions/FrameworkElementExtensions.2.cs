using System;

namespace velneNex.Fenmerix.Views.Extensions
{
	/// <summary>
	/// Defines the way we need to evaluate the IsLoaded value of an element used in <see cref="FrameworkElementExtensions.WatchOn{T}"/>
	/// </summary>
	public enum IsLoadedEvaluationMode
	{
		/// <summary>
		/// Will assume that the element is always loaded. This does not subscribe to Loaded event, so WatchOn is actually subscribing directly!
		/// </summary>
		AssumeLoaded,

		/// <summary>
		/// WIll assume that the element is always unloaded, and so the Loaded event is subscribed until it gets loaded!
		/// </summary>
		AssumeUnloaded,

		/// <summary>
		/// The element should expose a property IsLoaded, which will be used to evaluated if the element is loaded or no. Otherwise, this mode is equivalent AssumeLoaded
		/// </summary>
		Detect,
	}

	/// <summary>
	/// Flags: values combine bitwise, so each member is a distinct power of two.
	/// </summary>
	[Flags]
	public enum SubscribeToElementOptions : byte
	{
		None,
		/// <summary>
		/// Default combines StartLoaded and ResubscribeOnLoadEvenIfCompleted, which is 3.
		/// </summary>
		Default = StartLoaded | ResubscribeOnLoadEvenIfCompleted,

		StartLoaded = 1,

		/// <summary>
		/// If the run completed (i.e. element was loaded have watch for requested action and then unloaded), we want to rerun action on next loaded event.
		/// </summary>
		ResubscribeOnLoadEvenIfCompleted = 2,

		/// <summary>
		/// Reads the element's IsLoaded state instead of assuming it.
		/// </summary>
		DetectIsLoaded = 4,

		/// <summary>
		/// Named by the program's controls (another version's options); the subscription gives
		/// them no behaviour of their own.
		/// </summary>
		IgnoreDisconnectedSources = 8,
		RegisterToParentLifecycle = 16,
	}
}
