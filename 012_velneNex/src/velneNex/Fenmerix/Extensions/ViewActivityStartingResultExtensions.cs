/*
 * Converts the outcome of starting a view activity into the launch mode an instance should use.
 * One overload handles the Fenmerix enum and the other the legacy enum from Views.Activities.
 */
using velneNex.Fenmerix.Views.Activities;
using System;

namespace velneNex.Fenmerix.Extensions
{
    internal static class ViewActivityStartingResultExtensions
    {
        public static global::Fenmerix.Activities.Activation.InstanceLaunchMode ToLaunchMode(this global::Fenmerix.Activities.Activation.ViewActivityStartingResult result)
        {
            // Started maps to New, an instance already running with the same parameters maps to
            // Reuse, and one running with other parameters maps to ReuseWithDifferentParameters.
            switch(result)
            {
                case global::Fenmerix.Activities.Activation.ViewActivityStartingResult.Started:
                    return global::Fenmerix.Activities.Activation.InstanceLaunchMode.New;

                case global::Fenmerix.Activities.Activation.ViewActivityStartingResult.AlreadyRunningWithSameParameters:
                    return global::Fenmerix.Activities.Activation.InstanceLaunchMode.Reuse;

                case global::Fenmerix.Activities.Activation.ViewActivityStartingResult.AlreadyRunningWithDifferentParameters:
                    return global::Fenmerix.Activities.Activation.InstanceLaunchMode.ReuseWithDifferentParameters;

                // Aborted has no launch mode, so callers must check for it before converting;
                // otherwise it surfaces as an ArgumentOutOfRangeException.
                case global::Fenmerix.Activities.Activation.ViewActivityStartingResult.Aborted:
                    throw new ArgumentOutOfRangeException(nameof(result), $"Cannot convert Aborted to a activity launch mode. You have to handle this case specifically.");

                // Any other value, such as an integer cast to the enum that matches no member,
                // throws NotSupportedException.
                default:
                    throw new NotSupportedException($"Unknown result {result}");
            }
        }


        public static Presentation.Activities.ViewActivities.InstanceLaunchMode ToLaunchMode(this ViewActivityStartingResult result)
        {
            // Same mapping and failure cases as the Fenmerix overload above.
            switch(result)
            {
                case ViewActivityStartingResult.Started:
                    return Presentation.Activities.ViewActivities.InstanceLaunchMode.New;

                case ViewActivityStartingResult.AlreadyRunningWithSameParameters:
                    return Presentation.Activities.ViewActivities.InstanceLaunchMode.Reuse;

                case ViewActivityStartingResult.AlreadyRunningWithDifferentParameters:
                    return Presentation.Activities.ViewActivities.InstanceLaunchMode.ReuseWithDifferentParameters;

                case ViewActivityStartingResult.Aborted:
                    throw new ArgumentOutOfRangeException(nameof(result), $"Cannot convert Aborted to a activity launch mode. You have to handle this case specifically.");

                default:
                    throw new NotSupportedException($"Unknown result {result}");
            }
        }
    }
}
