/*
 * Languages the app distinguishes; None, valued zero, is the enum default.
 */
namespace ApplicationFramework.Entities
{
    public enum LanguageType
    {
        None = 0,
        English = 1,
        French = 2
    }
}
