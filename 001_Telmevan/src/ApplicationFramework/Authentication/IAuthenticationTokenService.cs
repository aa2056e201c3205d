/*
 * Exposes the current token either as a single async fetch or as an observable sequence of token
 * values.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace ApplicationFramework.Authentication
{
    public interface IAuthenticationTokenService<TToken>
        where TToken : class
    {
        Task<TToken> GetAuthenticationToken(CancellationToken ct);
        IObservable<TToken> GetAndObserveAuthenticationToken();
    }
}
