namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Reasons for which a file download fails.
	/// </summary>
	public enum ErrorReason
	{
		/// <summary>
		/// Indicates that the transfer service reported a failure but did not specify any reason.
		/// </summary>
		Unknown = 0,

		//
		// System
		//

		/// <summary>
		/// A local filesystem error prevent the file download from succeeding such as an I/O error.
		/// </summary>
		FileError,

		/// <summary>
		/// The server provide a HTTP response that indicates an error and which is not handled by the service.
		/// Mostly happen for now only on UWP.
		/// </summary>
		UnhandledHttpCode,

		/// <summary>
		/// A failure during data transmission.
		/// </summary>
		HttpDataError,

		/// <summary>
		/// Failed because there were too many HTTP redirects.
		/// </summary>
		TooManyRedirects,

		/// <summary>
		/// The transfer failed because there was not enough space on the system’s partition hosting Downloads directory.
		/// </summary>
		InsufficientSpace,

		/// <summary>
		/// The transfer failed because no external storage device was found. Typically, this is because the SD card is not mounted.
		/// </summary>
		DeviceNotFound,

		/// <summary>
		/// The transfer can't be resumed after network is lost
		/// </summary>
		CannotResume,

		/// <summary>
		/// Download was stopped because the destination file already exist.
		/// </summary>
		FileAlreadyExists,

		//
		// Http
		//

		/// <summary>
		/// The HTTP server has responded with an error 502 (BAD_GATEWAY) response, which generally means that the target server is down.
		/// </summary>
		BadGateway,

		/// <summary>
		/// The HTTP server has responded with an error 400 (BAD_REQUEST) response, which generally means that the request is malformed.
		/// </summary>
		BadRequest,

		/// <summary>
		/// The HTTP server has responded with an error 401 (UNAUTHORIZED) response.
		/// </summary>
		Unauthorized,

		/// <summary>
		/// The HTTP server has responded with an error 403 (FORBIDDEN) response.
		/// </summary>
		Forbidden,

		/// <summary>
		/// The HTTP server has responded with an error 404 (NOT_FOUND) response. This generally means the URL was invalid
		/// even if it was valid at time it was requested.
		/// </summary>
		NotFound,

		/// <summary>
		///  The HTTP server has responded with an error 500 (INTERNAL_SERVER_ERROR) response.
		///  This typically indicates a bug on the server, which might have been triggered by any of various transient problems.
		/// </summary>
		InternalServerError,

		/// <summary>
		/// The HTTP server has responded with an error 504 (GATEWAY_TIMEOUT) response, which generally means that the target server is having trouble.
		/// </summary>
		GatewayTimeout,

		//
		// Application
		//

		/// <summary>
		/// Usually indicate that the Fenmerix download service encountered a failure unrelated to any system condition reported above.
		/// It can be caused either by a target server behavior eg cridential provider is not available or because of a bug in client SDK.
		/// </summary>
		ApplicationError,
	}
}
