/*
 * Extensions on the service locator that run an async operation only once the user is
 * authenticated. If the authentication service already reports a signed-in user, the operation
 * runs at once and its result is returned. Otherwise a social login page is shown modally and the
 * code waits for the completion source it hands to that page. It then checks authentication again
 * and runs the operation, passing its result, failure or cancellation through a second completion
 * source that the public method awaits. Cancelling the token cancels whichever of these waits is
 * pending.
 */
using System;
using System.Reactive;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation;
using System.Threading;
using Fenmerix.Navigation.Presentation.Multi;
using System.Reactive.Linq;
using Fenmerix.Modules.Navigation;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Threading;

namespace Telmevan.Corporate.Presentation
{
    public static class ServiceLocatorExtensions
    {
        public static async Task<T> RunInAuthenticatedContext<T>(this IServiceLocator serviceLocator, CancellationToken ct, FuncAsync<T> execute, bool abortAfterSignIn = false, bool keepLoginPageAlive = false)
        {
            var authenticationService = serviceLocator.GetInstance<IAuthenticationService>();
            // A single authentication state decides the path: run directly, or go through the
            // login page first.
            var isAuthenticated = await authenticationService.IsAuthenticated.ToTask(ct);

            // Read only on the login path; the direct path returns before reaching the final
            // await.
            var taskCompletionSource = new FastTaskCompletionSource<T>();

            if (isAuthenticated)
            {
                return await execute(ct);
            }
            else
            {
                // Completes taskCompletionSource before returning. If the login wait is cancelled,
                // the cancellation escapes from this call instead, and the final await is never
                // reached.
                await RequestAuthenticationAndExecute(ct, authenticationService, serviceLocator, execute, taskCompletionSource, abortAfterSignIn, keepLoginPageAlive);
            }

            return await taskCompletionSource.Task;
        }

        public static async Task RunInAuthenticatedContext(this IServiceLocator serviceLocator, CancellationToken ct, ActionAsync execute, bool abortAfterSignIn = false)
        {
            // Wraps the action so it returns Unit.Default and reuses the generic path;
            // keepLoginPageAlive is not passed, so it keeps its default of false.
            await serviceLocator.RunInAuthenticatedContext(ct, async ct2 =>
            {
                await execute(ct2);
                return Unit.Default;
            }, abortAfterSignIn);
        }

        private static async Task RequestAuthenticationAndExecute<T>(CancellationToken ct, IAuthenticationService authenticationService, IServiceLocator serviceLocator, FuncAsync<T> execute, FastTaskCompletionSource<T> taskCompletionSource, bool abortAfterSignIn = false, bool keepLoginPageAlive = false)
        {
            var multiNavigationController = serviceLocator.GetInstance<IMultiNavigationController>();

            var loginCompletedTaskCompletionSource = new FastTaskCompletionSource<bool>();

            // Cancelling the token cancels the login wait, so the await below throws instead of
            // waiting on a login that never completes.
            using (ct.Register(() => { loginCompletedTaskCompletionSource.TrySetCanceled(); }))
            {
                await multiNavigationController.ShowModalAsync<SocialLoginPageViewModel>(ct, NavigationModule.Registrations, () =>
                new SocialLoginPageViewModel(false, keepLoginPageAlive, true, loginCompletedTaskCompletionSource), false);

                // Execution continues only when this source is completed, not when the modal
                // navigation returns; its bool value is not read.
                await loginCompletedTaskCompletionSource.Task;

            }

            // Runs after the login registration is disposed, under its own cancellation
            // registration.
            await TryAuthenticatedExecution(ct, authenticationService, execute, taskCompletionSource, abortAfterSignIn);
        }

        private static async Task TryAuthenticatedExecution<T>(CancellationToken ct, IAuthenticationService authenticationService, FuncAsync<T> execute, FastTaskCompletionSource<T> taskCompletionSource, bool abortAfterSignIn = false)
        {
            using (ct.Register(() => { taskCompletionSource.TrySetCanceled(); }))
            {
                // Authentication is read again after login. If the user is still not signed in, or
                // abortAfterSignIn is set, the result is cancelled and execute never runs. Errors
                // from the observable are only logged.
                if (!await authenticationService.IsAuthenticated.ToObservable(errorHandler: ex => ex.Log()).FirstAsync(ct) || abortAfterSignIn)
                {
                    taskCompletionSource.TrySetCanceled();
                    return;
                }

                try
                {
                    var result = await execute(ct);
                    taskCompletionSource.TrySetResult(result);
                }
                catch (Exception e)
                {
                    // Failures of execute are stored, not thrown, so they surface where the caller
                    // awaits the task.
                    taskCompletionSource.TrySetException(e);
                }
            }
        }
    }
}
