/*
 * String constants naming the social sign-in providers, each value identical to its field name.
 */
namespace ApplicationFramework.Social.Contracts
{
    public static class UserProviderNames
    {
        public const string Facebook = "Facebook";
        public const string Google = "Google";
        public const string Microsoft = "Microsoft";
        public const string Twitter = "Twitter";
    }
}
