/*
 * A mutable builder collects the settings of a transfer. Fluent extension methods set those
 * settings one at a time and return the same builder, so calls can be chained.
 * AsBackgroundTransferItem then creates a BackgroundTransferItem tied to a service from the
 * collected values, using an empty Id and the local time as its enqueue date.
 */
using System.Collections.Generic;

namespace Fenmerix.Web.Transfer.Legacy
{
    public sealed class BackgroundTransferItemBuilder : IBackgroundTransferItemBuilder
    {
        /// <summary>
        /// Both dictionaries start empty, so AddExtraData and AddHeader work on a new builder
        /// without extra setup.
        /// </summary>
        public BackgroundTransferItemBuilder()
        {
            ExtraData = new Dictionary<string, string>();
            Headers = new Dictionary<string, string>();
        }

        public string SourceUri { get; set; }
        public string DestinationUri { get; set; }
        public string Method { get; set; }
        public IDictionary<string, string> ExtraData { get; set; }
        public TransferPreference TransferPreference { get; set; }
        public IDictionary<string, string> Headers { get; set; }
        public BackgroundTransferPriority Priority { get; set; }
    }

    public static class BackgroundTransferItemBuilderExtensions
    {
        /// <summary>
        /// Each of these setters overwrites the previous value; calling one twice keeps the last.
        /// </summary>
        public static IBackgroundTransferItemBuilder SourceUri(this IBackgroundTransferItemBuilder builder,
            string sourceUri)
        {
            builder.SourceUri = sourceUri;
            return builder;
        }

        public static IBackgroundTransferItemBuilder DestinationUri(this IBackgroundTransferItemBuilder builder,
            string destinationUri)
        {
            builder.DestinationUri = destinationUri;
            return builder;
        }

        public static IBackgroundTransferItemBuilder Method(this IBackgroundTransferItemBuilder builder,
            string method)
        {
            builder.Method = method;
            return builder;
        }

        /// <summary>
        /// A null ExtraData is replaced with a new dictionary first. An existing key is overwritten
        /// through the indexer instead of throwing.
        /// </summary>
        public static IBackgroundTransferItemBuilder AddExtraData(this IBackgroundTransferItemBuilder builder,
            string key,
            string value)
        {
            if (builder.ExtraData == null)
            {
                builder.ExtraData = new Dictionary<string, string>();
            }
            builder.ExtraData[key] = value;
            return builder;
        }

        public static IBackgroundTransferItemBuilder TransferPreference(this IBackgroundTransferItemBuilder builder,
            TransferPreference transferPreference)
        {
            builder.TransferPreference = transferPreference;
            return builder;
        }

        /// <summary>
        /// Works like AddExtraData. When this helper creates the dictionary, keys are compared
        /// case-sensitively, so "Accept" and "accept" are stored as two separate headers.
        /// </summary>
        public static IBackgroundTransferItemBuilder AddHeader(this IBackgroundTransferItemBuilder builder, string key,
            string value)
        {
            if (builder.Headers == null)
            {
                builder.Headers = new Dictionary<string, string>();
            }
            builder.Headers[key] = value;
            return builder;
        }

        public static IBackgroundTransferItemBuilder Priority(this IBackgroundTransferItemBuilder builder,
            BackgroundTransferPriority priority)
        {
            builder.Priority = priority;
            return builder;
        }

        /// <summary>
        /// The builder's dictionary references go straight into the item's constructor. Changes
        /// made through the builder afterwards are therefore visible on the item.
        /// </summary>
        internal static IBackgroundTransferItemInternal AsBackgroundTransferItem(
            this IBackgroundTransferItemBuilder builder, IBackgroundTransferService service)
        {
            return new BackgroundTransferItem(service, string.Empty, builder.SourceUri, builder.DestinationUri,
                builder.ExtraData, builder.Headers, builder.TransferPreference, builder.Priority, System.DateTime.Now);
        }
    }
}
