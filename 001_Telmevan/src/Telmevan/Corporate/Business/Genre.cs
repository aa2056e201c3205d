/*
 * Wraps a GenreData record to expose its name, with Equals and GetHashCode delegated to that
 * record.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class Genre
    {
        /// <summary>
        /// Leaves GenreData null, so Name, Equals and GetHashCode work only on instances built from
        /// a GenreData.
        /// </summary>
        public Genre()
        {
        }

        public Genre(GenreData genreData)
        {
            GenreData = genreData;
        }
        
        public GenreData GenreData { get;  }

        public string Name => GenreData.Name;

        public override int GetHashCode()
        {
            return GenreData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj is Genre genre)
            {
                return GenreData.Equals(genre.GenreData);
            }
            return false;
        }
    }
}
