namespace Fenmerix.Web.Transfer.Legacy
{
    /// <summary>
    /// Values through 8 describe local or transport failures; from 9 on they mirror HTTP status
    /// codes.
    /// </summary>
    public enum ErrorReason
    {
        /// <summary>
        /// Zero is the default, so an uninitialized reason reads as Unknown.
        /// </summary>
        Unknown = 0,

        // File system IO error occurred.
        FileError = 1,

        // Server responded with HTTP other than 200, after response body (if there's any) is already read.
        UnhandledHttpCode = 2,

        // Error occurred while streaming HTTP response body.
        HttpDataError = 3,

        // Server responded with too many HTTP redirects.
        TooManyRedirects = 4,

        // Not enough free disk space.
        InsufficientSpace = 5,

        // No external storage mounted.
        DeviceNotFound = 6,

        // Server does not support range requests, but local file is already exists.
        CannotResume = 7,

        // File is already existed.
        FileAlreadyExists = 8,

        // --- The following reason pass through HTTP status code, See https://developer.mozilla.org/en-US/docs/Web/HTTP/Status
        // Server response with 502 error
        BadGateway = 9,

        // Server response with 400 error
        BadRequest = 10,

        // Server response with 401 error
        Unauthorized = 11,

        // Server response with 403 error 
        Forbidden = 12,

        // Server response with 404 error 
        NotFound = 13,

        // Server response with 500 error
        InternalServerError = 14,

        // Server response with 504 error
        GatewayTimeout = 15
    }
}
