/*
 * Names three navigation modes, numbered zero to two by declaration order.
 */
namespace Fenmerix.Web.WebView
{
    public enum NavigationMode
    {
        Internal,
        External,
        Embedded
    }
}
