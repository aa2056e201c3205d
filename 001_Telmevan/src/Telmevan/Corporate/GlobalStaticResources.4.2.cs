namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
	}
}
