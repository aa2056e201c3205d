/*
 * Lists the two response formats that interpreters can be tagged with, JSON and XML.
 */
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.ComponentModel;
using Microsoft.Extensions.Logging;
using Fenmerix.Web.Query;
using Uno;

namespace Fenmerix.Web.Query.Interpreters
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public enum InterpreterFormat
	{
		Json,
		Xml
	}
}
