namespace velneNex.Fenmerix.Services.Input
{
	/// <summary>
	/// Back priority based on which a handler is invoked
	/// </summary>
	/// <remarks>The highest priority is invoked first</remarks>
	public class BackButtonHandlerPriority
	{
		/// <summary>
		/// The back handler of the <see cref="IViewActivitiesController"/>
		/// </summary>
		/// <see cref="velneNex.Fenmerix.Views.IViewActivitiesController.GoBackActivity"/>
		public static BackButtonHandlerPriority ViewActivitiesController { get; } = new BackButtonHandlerPriority(1_000);

		public static BackButtonHandlerPriority Normal { get; } = new BackButtonHandlerPriority(500);

		private readonly int _value;

		public static implicit operator int(BackButtonHandlerPriority priority) => priority._value;

		/// <summary>
		/// Any int converts implicitly, so callers can pass custom priorities between or beyond the
		/// defined ones.
		/// </summary>
		public static implicit operator BackButtonHandlerPriority(int priority) => new BackButtonHandlerPriority(priority);

		private BackButtonHandlerPriority(int value)
		{
			_value = value;
		}
	}
}
