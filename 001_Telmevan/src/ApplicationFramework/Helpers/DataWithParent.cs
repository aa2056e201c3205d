/*
 * Pairs a data item with the view model that owns it for binding. Equality, hashing and key
 * comparison look only at the data, so the parent never affects matching.
 */
using System;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Equality;

namespace ApplicationFramework.Helpers
{
    [Bindable]
    public class DataWithParent<T> : IKeyEquatable<DataWithParent<T>>
    {
        public DataWithParent(ViewModelBase parent, T data)
        {
            Parent = parent;
            Data = data;
        }

        public ViewModelBase Parent { get; }
        public T Data { get; }

        /// <summary>
        /// Compares Data with another wrapper's Data, or with obj itself when obj is not a wrapper,
        /// so a wrapper can equal a bare T. A null Data is never equal to anything.
        /// </summary>
        public override bool Equals(object obj) => Data?.Equals(obj is DataWithParent<T> other ? other.Data : obj) ?? false;

        public override int GetHashCode() => Data?.GetHashCode() ?? 0;
        
        /// <summary>
        /// Tries the non-generic key interface first, then the generic one, then the plain hash. A
        /// null Data gives 0.
        /// </summary>
        public int GetKeyHashCode() => (Data as IKeyEquatable)?.GetKeyHashCode() ??
            (Data as IKeyEquatable<T>)?.GetKeyHashCode() ??
            Data?.GetHashCode() ?? 0;

        /// <summary>
        /// Compares the data the same way GetKeyHashCode hashes it: by key when the data has one,
        /// else by equality.
        /// </summary>
        public bool KeyEquals(DataWithParent<T> other) => (Data as IKeyEquatable)?.KeyEquals(other == null ? default : other.Data) ??
            (Data as IKeyEquatable<T>)?.KeyEquals(other == null ? default : other.Data) ??
            Equals(Data, other == null ? default : other.Data);
    }
}
