/*
 * Exposes whether user authentication is enabled as an observable stream of boolean values.
 */
using System;

namespace Fenmerix.Storage.Biometry
{
    public interface IUserAuthenticationService
    {
        IObservable<bool> GetAndObserveIsEnabled();
    }
}
