/*
 * Names a feed, unwrapping one decorator layer and reusing the feed when its name already matches.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;

namespace velneNex.Fenmerix.Extensions
{
	internal static class NamedFeedExtensions
	{
		internal static Feed<T> Named<T>(this Feed<T> feed, string name, string fileName, int lineNumber)
		{
			var file = (feed as DecoratorFeed<T>)?.Inner as Feed<T> ?? feed;
			// A null Name matches only a null or empty name; Name "a" with name "b" yields a new
			// NamedFeed.
			if (file.Name?.Equals(name) ?? string.IsNullOrEmpty(name))
			{
				return file;
			}
			else
			{
				return new NamedFeed<T>(file, name, fileName, lineNumber);
			}
		}
	}
}
