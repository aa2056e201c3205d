using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;
using System;
using Windows.UI.Xaml.Data;

namespace velneNex.Fenmerix.Presentation.Messaging.Prompt
{
	/// <summary>
	/// View model class for showing prompt UX
	/// </summary>
	/// <remarks>This class need to be public as it's used by bindings</remarks>
	public class PromptViewModel : ViewModelBase, IMessagingViewModel
	{
		/// <summary>
		/// Kind of value requested by the prompt
		/// </summary>
		public enum PromptType
		{
			/// <summary>
			/// Explicit values, so anything that stores or compares these numbers depends on them
			/// staying as they are.
			/// </summary>
			Default =0x000,
			Text = 0x0001,
			Password =  0x0002,
			Email = 0x0003
		}

		public PromptType Type { get; set; }

		public string Caption { get; set; }

		public string Text { get; set; }

		public string OkText { get; set; }

		public string CancelText { get; set; }

		/// <summary>
		/// Value, Error and IsExecuting are dynamic properties so bindings see changes; the plain
		/// auto-properties above raise no change notification.
		/// </summary>
		public IDynamicProperty<string> Value { get { return this.GetProperty<string>(); } }
		public IDynamicProperty<string> Error { get { return this.GetProperty<string>(); } }

		public IDynamicProperty<bool> IsExecuting { get { return this.GetProperty<bool>(); } }

		/// <summary>
		/// Replaced by AsyncMessagingService.ShowAsync each time the prompt is shown.
		/// </summary>
		public IMessagingController Controller { get; set; }

	}
}
