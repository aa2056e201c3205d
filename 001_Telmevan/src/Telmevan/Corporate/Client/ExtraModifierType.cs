namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// How an extra modifier of a food item is offered: an addition, a side that comes free, or a
	/// side that costs extra.
	/// </summary>
	public enum ExtraModifierType
	{
		Addition,
		Side,
		ExtraSide,
	}
}
