/*
 * Lists the two outcomes a messaging can end with: Complete or Cancel.
 */
namespace velneNex.Fenmerix.Services.Messaging
{
    public enum MessagingResult
    {
        Complete,
        Cancel
    }
}
