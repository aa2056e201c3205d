/*
 * Keeps state objects under random string keys, so an Intent can carry only the key and the
 * receiver can later take the object back.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Java.Lang;

namespace Fenmerix.Social.Authentication
{
	class ActivityStateRepository<T> where T : Java.Lang.Object
	{
		readonly System.Random rand = new System.Random();
		readonly Dictionary<string, T> states = new Dictionary<string, T>();

		public string Add(T state)
		{
			var key = rand.Next().ToString();
			// Redraws until the key is unused, so two stored entries never share a key.
			while (states.ContainsKey(key))
			{
				key = rand.Next().ToString();
			}
			states[key] = state;
			return key;
		}

		public T Remove(string key)
		{
			// Removal is one-shot: an unknown or already taken key returns null.
			if (states.ContainsKey(key))
			{
				var v = states[key];
				states.Remove(key);
				return v;
			}
			else
			{
				return null;
			}
		}
	}
}
