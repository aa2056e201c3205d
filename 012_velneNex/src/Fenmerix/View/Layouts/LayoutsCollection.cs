/*
 * Keeps every member layout's base path in step with its owner's path: adding, inserting or
 * replacing re-bases the item on the owner path, while removing or clearing passes a null base.
 * Seal makes every mutating member throw, while reads and UpdateBase still work.
 */
using Fenmerix.Activities.Layouting;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.View.Layouts
{
	public sealed class LayoutsCollection : IList<ILayout>
	{
		private readonly IList<ILayout> _items = new List<ILayout>();

		/// <summary>
		/// Starts empty; UpdateBase replaces it and re-bases the existing items, so later additions
		/// pick up the current owner path.
		/// </summary>
		private LayoutPath _ownerPath;
		private bool _isSealed;

		public LayoutsCollection()
		{
			_ownerPath = LayoutPath.Empty;
		}

		public void UpdateBase(LayoutPath ownerPath)
		{
			_ownerPath = ownerPath;

			foreach (var item in _items)
			{
				item.SetBase(ownerPath);
			}
		}

		public void Seal()
		{
			// There is no way to unseal; after this, Add, Insert, Remove, RemoveAt, Clear and the
			// indexer setter all throw.
			_isSealed = true;
		}

		private void CheckSealed()
		{
			if (_isSealed)
			{
				throw new InvalidOperationException("You cannot alter a LayoutsCollection once it has been sealed.");
			}
		}

		public IEnumerator<ILayout> GetEnumerator()
			=> _items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			=> _items.GetEnumerator();

		public void Add(ILayout item)
		{
			CheckSealed();
			// Null items are stored but skipped when re-basing.
			item?.SetBase(_ownerPath);
			_items.Add(item);
		}

		public void Clear()
		{
			CheckSealed();

			foreach (var layout in this)
			{
				layout?.SetBase(null);
			}

			_items.Clear();
		}

		public bool Contains(ILayout item)
			=> _items.Contains(item);

		public void CopyTo(ILayout[] array, int arrayIndex)
			=> _items.CopyTo(array, arrayIndex);

		public bool Remove(ILayout item)
		{
			CheckSealed();
			if (_items.Remove(item))
			{
				item?.SetBase(null);
				return true;
			}
			else
			{
				return false;
			}
		}
		public int Count => _items.Count;

		public bool IsReadOnly => _items.IsReadOnly;

		public int IndexOf(ILayout item)
			=> _items.IndexOf(item);

		public void Insert(int index, ILayout item)
		{
			CheckSealed();
			item?.SetBase(_ownerPath);
			_items.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			CheckSealed();
			// The item is read first, so an out-of-range index throws before anything is detached.
			this[index]?.SetBase(null);
			_items.RemoveAt(index);
		}

		public ILayout this[int index]
		{
			get => _items[index];
			set
			{
				CheckSealed();
				value?.SetBase(_ownerPath);
				_items[index] = value;
			}
		}
	}
}
