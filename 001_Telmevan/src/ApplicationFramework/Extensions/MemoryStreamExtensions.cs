/*
 * Writes a memory stream to a file in an assets folder under the Android app's files directory and
 * returns a URI for that path.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI;

namespace ApplicationFramework.Extensions
{
    public static class MemoryStreamExtensions
    {
        public static async Task<Uri> SaveToLocalFile(this MemoryStream stream, CancellationToken ct, string filename)
        {
            string path = GetLocalFilePath(filename);
            // Any existing file is deleted before the null check, so a null stream removes it and
            // returns null.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            if (stream != null)
            {
                using (FileStream fileStream = File.Create(path))
                {
                    // Rewinds so the whole stream is written whatever its current position.
                    stream.Seek(0, SeekOrigin.Begin);
                    // The stream length is used as the copy buffer size, with a minimum of one
                    // byte so an empty stream still copies.
                    await stream.CopyToAsync(fileStream, Math.Max(1, (int)stream.Length), ct);
                }
                return new Uri(path);
            }
            return null;
        }

        private static string GetLocalFilePath(string filename)
        {
            var targetPath = Path.Combine(ContextHelper.Current.FilesDir.AbsolutePath, "assets");
            // Creates the folder on first use.
            if (!Directory.Exists(targetPath))
            {
                Directory.CreateDirectory(targetPath);
            }
            return Path.Combine(targetPath, filename);
        }
    }
}
