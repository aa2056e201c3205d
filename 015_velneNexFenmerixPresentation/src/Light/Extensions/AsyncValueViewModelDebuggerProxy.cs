namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// What the debugger shows of an async value view model.
	/// </summary>
	internal sealed class AsyncValueViewModelDebuggerProxy
	{
		private readonly IAsyncValueViewModel _avvm;

		public AsyncValueViewModelDebuggerProxy(IAsyncValueViewModel avvm)
		{
			_avvm = avvm;
		}

		public string Name => _avvm.Name;

		public bool IsDisposed => _avvm.IsDisposed;
	}
}
