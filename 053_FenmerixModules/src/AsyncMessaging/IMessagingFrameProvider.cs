using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Messaging
{
	/// <summary>
	/// Gives the frame in which the messages are shown.
	/// </summary>
	public interface IMessagingFrameProvider
	{
		/// <summary>
		/// Makes the frame visible and gives the presenter that receives the messages; disposing
		/// the presenter hides the frame again.
		/// </summary>
		IMessagingPresenter ActivateFrame(Action onDismissed = null);
	}

	/// <summary>
	/// Shows the views of the messages in an activated frame.
	/// </summary>
	public interface IMessagingPresenter : IDisposable
	{
		Task Add(CancellationToken ct, FrameworkElement view);

		Task Remove(CancellationToken ct, FrameworkElement view);
	}
}
