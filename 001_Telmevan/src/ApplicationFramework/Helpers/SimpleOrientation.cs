/*
 * Device orientation in counterclockwise quarter turns, plus face up and face down; Facedown
 * carries Uno's NotImplemented attribute.
 */
namespace ApplicationFramework.Helpers
{
    public enum SimpleOrientation
    {
        NotRotated = 0,
        Rotated90DegreesCounterclockwise = 1,
        Rotated180DegreesCounterclockwise = 2,
        Rotated270DegreesCounterclockwise = 3,
        Faceup = 4,
        [Uno.NotImplemented]
        Facedown = 5
    }
}
