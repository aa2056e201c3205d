/*
 * Accumulates the parts of an HTTP request before it is sent: base address and appended path,
 * collections of query, payload and header values, method, content type and scheduler. Uri joins
 * the base and the path and appends the query parameters in ordinal key order. GetRequestStream
 * either url-encodes the payload parameters into a new body or returns the stream given in
 * RequestStream. AppendPath and MergePath both change the path, and both refuse to run once the
 * base address carries a query string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Collections;
using Uno;
using System.Diagnostics.CodeAnalysis;

using System.Reactive.Concurrency;
using Microsoft.Practices.ServiceLocation;

namespace velneNex.Fenmerix.Web.Query
{
	internal class QueryBuilder : IQueryBuilder, IServiceLocatorProvider
	{
		private bool? _expectContinue;
		private Func<string, string> _urlEncoder;
		private bool _allowAutoRedirect = true;
		private IComparer<string> _comparer = StringComparer.Ordinal;
		private string _path="";

		public QueryBuilder(Uri uri, IServiceLocator serviceLocator, IScheduler scheduler, bool debugMode = false)
		{
			BaseUri = uri;
			HttpHeaders = new List<KeyValuePair<string, string>>();
			AsyncHttpHeaders = new List<KeyValuePair<string, Func<CancellationToken, Task<string>>>>();
			// When the static AllowDuplicateParameters flag is on, parameters go into a
			// ConcatenatingDictionary built with '&'. Otherwise they go into a plain Dictionary,
			// where setting an existing key replaces its value.
			Parameters = QueryExecutionExtensions.AllowDuplicateParameters ? (IDictionary<string, string>)new ConcatenatingDictionary('&') : new Dictionary<string, string>();
			AsyncParameters = new Dictionary<string, Task<string>>();
			PayloadParameters = new Dictionary<string, string>();
			AsyncPayloadParameters = new Dictionary<string, Task<string>>();
			Scheduler = scheduler;
		    DebugMode = debugMode;
			ServiceLocator = serviceLocator;
		}

		public IList<KeyValuePair<string, string>> HttpHeaders { get; }
		public IList<KeyValuePair<string, Func<CancellationToken, Task<string>>>> AsyncHttpHeaders { get; }
		public IDictionary<string, string> Parameters { get; }
		public IDictionary<string, Task<string>> AsyncParameters { get; }
		public IDictionary<string, string> PayloadParameters { get; }
		public IDictionary<string, Task<string>> AsyncPayloadParameters { get; }

		public Uri Uri
		{
			get
			{
				var target = new Uri(BaseUri + _path);
				return Parameters.Any()
					? UriFactory.Create(target, Parameters.OrderBy(c => c.Key, _comparer), UrlEncoder)
					: target;
			}
		}

		public virtual string Method { get; set; }
		public virtual bool? ExpectContinue => _expectContinue;
		public virtual string ContentType { get; set; }
		public virtual bool ? AcceptCompression { get; set; }
		public virtual bool AllowAutoRedirect => _allowAutoRedirect;
		public virtual Func<string, string> UrlEncoder => _urlEncoder;
		public IScheduler Scheduler { get; set; }

		#region Stream
		public Stream RequestStream { protected get; set; }

		public virtual Stream GetRequestStream()
		{
			// Payload parameters cannot be combined with a RequestStream. The body is written as
			// UTF-8 without a byte order mark, and its keys are sorted with the default string
			// comparer rather than _comparer.
			if (PayloadParameters.Any())
			{
				if (RequestStream != null)
				{
					throw new InvalidOperationException("Cannot set both RequestStream and PayloadParameters");
				}
				var stream = new MemoryStream();
				var tw = new StreamWriter(stream, new UTF8Encoding(false));
				tw.Write(UriFactory.CreateUrlEncodedParameters(PayloadParameters.OrderBy(x => x.Key), UrlEncoder));
				tw.Flush();
				// Rewinds the stream so its reader starts at the first byte; without this the body
				// would read as empty.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				return stream;
			}

			return RequestStream;
		}
		#endregion

		public IQueryBuilder AppendPath(string value)
		{
			if(!BaseUri.Query.IsNullOrEmpty())
			{
				throw new NotSupportedException("BaseUri already contains query parameters. You cannot add paths to this builder.");
			}
			_path += value;
			return this;
		}

		public IQueryBuilder MergePath(string relativeOrAbsolutePath)
		{
			if (!BaseUri.Query.IsNullOrEmpty())
			{
				throw new NotSupportedException("BaseUri already contains query parameters. You cannot add paths to this builder.");
			}
			BaseUri = new Uri(Uri, relativeOrAbsolutePath);
			_path = "";
			return this;
		}

		public bool DebugMode { get; set; }
		public Uri BaseUri { get; set; }
		public IServiceLocator ServiceLocator { get; }
	}
}
