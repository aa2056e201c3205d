namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// What the debugger shows of a view model.
	/// </summary>
	internal sealed class ViewModelBaseDebuggerProxy
	{
		private readonly ViewModelBase _viewModel;

		public ViewModelBaseDebuggerProxy(ViewModelBase viewModel)
		{
			_viewModel = viewModel;
		}

		public string Name => _viewModel.Name;

		public bool IsReady => _viewModel.IsReady;
	}
}
