/*
 * Past, ongoing or future placement; Past is zero and so the default value.
 */
namespace Telmevan.Corporate.Business
{
    public enum ChronologicalState
    {
        Past,
        Ongoing,
        Future
    }
}
