namespace Fenmerix.Web.Transfer.Legacy
{
    using System.Collections.Generic;

    /// <summary>
    /// Mutable settings handed to Create's buildAction; the item is built from these values.
    /// </summary>
    public interface IBackgroundTransferItemBuilder
    {
        // Url or Path
        string SourceUri { get; set; }

        string DestinationUri { get; set; }

        // Define Http method used while uploading/downloading a file.
        // Defaults to POST if not set.
        string Method { get; set; }

        /// <summary>
        /// Arbitrary caller data carried onto the item's ExtraData.
        /// </summary>
        IDictionary<string, string> ExtraData { get; set; }

        /// <summary>
        /// Should mobile/cellular data be used or not?
        /// </summary>
        TransferPreference TransferPreference { get; set; }

        /// <summary>
        /// HTTP headers sent with the transfer request.
        /// </summary>
        IDictionary<string, string> Headers { get; set; }

        /// <summary>
        /// Defines general transfer priority.
        /// </summary>
        BackgroundTransferPriority Priority { get; set; }
    }
}
