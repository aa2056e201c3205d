namespace Fenmerix.Modules.Base
{
	/// <summary>
	/// Where a module runs within its phase, from the first to the last.
	/// </summary>
	public enum ModulePhasePosition
	{
		First = -3,
		Early = -2,
		Before = -1,
		Default = 0,
		After = 1,
		End = 2,
	}
}
