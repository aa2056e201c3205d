using System;

namespace velneNex.Fenmerix.Presentation
{
    /// <summary>
    /// Closed is 0, so a default GateStatus reads as closed.
    /// </summary>
    public enum GateStatus : byte
    {
        Closed = 0,
        Opened = 1,
        Destroyed = byte.MaxValue
    }

	/// <summary>
	/// Provides a mechanism to wait before loading a ViewModel.
	/// </summary>
	public interface IInitializationGate
	{
		GateStatus Status { get; }

        /// <summary>
		/// Notifies when the gate availability changed.
		/// </summary>
		event EventHandler GateStatusChanged;
	}
}
