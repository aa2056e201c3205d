/*
 * Turns exceptions into a title and message pair for the error popup and installs that mapper as
 * ViewModelModule's application error handler. Titles come from the resource provider by key,
 * while message text is taken from the exception itself.
 */
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Presentation;
using System;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Fenmerix.Modules.ViewModel;

namespace Fenmerix.Modules.ViewModel
{
  public static class ViewModelModuleConfiguration
  {
    /// <summary>
    /// Gets or sets he analytics service.
    /// </summary>
    public static Func<ITelmevanAnalyticsService> AnalyticsService { get; set; }

    private static ViewModelModule.ErrorHandlerDelegate GetApplicationErrorHandler() => HandleApplicationError;

    /// <summary>
    /// Reports the popup and the error to analytics, then returns on the first matching type.
    /// ForgotPasswordException gets the ForgotPassword title and every other match the general
    /// title; the ForgotPassword and ConnectEndpoint cases use ErrorDetails.ErrorMessage, the last
    /// three Message.
    /// </summary>
    private static async Task<Tuple<string, string>> HandleApplicationError(CancellationToken ct, Exception error, FuncAsync<string, string> resourceProvider)
    {
      AnalyticsService?.Invoke()?.TryTrackAction(AnalyticsKeyValues.Errors.ErrorMessageDisplayed);
      AnalyticsService?.Invoke()?.TrackError(error, nameof(HandleApplicationError) + " - Popup");

      if (error is ForgotPasswordException forgotPasswordException)
      {
        var localizedTitle = await resourceProvider(ct, "ForgotPassword_Error_Title");

        string localizedContent;
        localizedContent = forgotPasswordException.ErrorDetails.ErrorMessage;
        return Tuple.Create(localizedTitle, localizedContent);
      }
      else if (error is ConnectEndpointException connectEndpointException)
      {
        var localizedTitle = await resourceProvider(ct, "General_Exception_Title");

        string localizedContent;
        localizedContent = connectEndpointException.ErrorDetails.ErrorMessage;
        return Tuple.Create(localizedTitle, localizedContent);
      }
      else if (error?.InnerException is ConnectEndpointException innerConnectEndpointException)
      {
        // Reached only when the error is not itself one of the two types above; an
        // ApplicationEndpointException wrapping a ConnectEndpointException lands here, not in its
        // own branch below.
        var localizedTitle = await resourceProvider(ct, "General_Exception_Title");

        string localizedContent;
        localizedContent = innerConnectEndpointException.ErrorDetails.ErrorMessage;
        return Tuple.Create(localizedTitle, localizedContent);
      }
      else if (error is ApplicationEndpointException applicationEndpointException)
      {
        var localizedTitle = await resourceProvider(ct, "General_Exception_Title");

        string localizedContent;
        localizedContent = applicationEndpointException.Message;
        return Tuple.Create(localizedTitle, localizedContent);
      }
      else if (error is SocialAccountException socialAccountException)
      {
        var localizedTitle = await resourceProvider(ct, "General_Exception_Title");

        string localizedContent;
        localizedContent = socialAccountException.Message;
        return Tuple.Create(localizedTitle, localizedContent);
      }
      else if (error is MfaEndpointException mfaEndpointException)
      {
        var localizedTitle = await resourceProvider(ct, "General_Exception_Title");
        string localizedContent;
        localizedContent = mfaEndpointException.Message;
        return Tuple.Create(localizedTitle, localizedContent);
      }

      // Any other exception, or a null error, ends here.
      return null;
    }

    public static void Initialize()
    {
			// Wraps the method group in a Func returning the handler delegate.
			Fenmerix.Modules.ViewModel.ViewModelModule.GetApplicationErrorHandler = new Func<Fenmerix.Modules.ViewModel.ViewModelModule.ErrorHandlerDelegate>(GetApplicationErrorHandler);
    }
  }
}
