/*
 * Bit flags for three control states combined by OR; All is their union, value 7.
 */
using System;

namespace Fenmerix.Web.WebView
{
    [Flags]
    internal enum ControlState
    {
        None = 0,
        Loaded = 1 << 0,
        Templated = 1 << 1,
        Sized = 1 << 2,
        All = Loaded | Templated | Sized
    }
}
