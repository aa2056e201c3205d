/*
 * Presents a SideData record's name, id, sort order, price and its included and available flags to
 * binding unchanged. Two Side objects are equal, and hash alike, exactly when their wrapped
 * SideData records are equal by that type's Equals.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class Side
    {
        public Side(SideData sideData)
        {
            SideData = sideData;
        }

        public SideData SideData { get;  }

        public string Name => SideData.Name;

        public int Id => SideData.Id;

        public int SortOrder => SideData.SortOrder;

        public double Price => SideData.Price;

        public bool IsIncluded => SideData.IsIncluded;

        public bool IsAvailable => SideData.IsAvailable;

        public override int GetHashCode()
        {
            return SideData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj is Side side)
            {
                return SideData.Equals(side.SideData);
            }
            return false;
        }
    }
}
