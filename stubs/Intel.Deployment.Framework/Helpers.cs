// Stand-in for Intel.Deployment.Framework's small helpers (not served): path comparison,
// a temporary folder, type validation and a blank-string test.
namespace Intel.Deployment.Framework
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public class PathComparer : IEqualityComparer<string>
    {
        public static bool IsEqual(string x, string y)
        {
            if (x == null || y == null)
            {
                return x == y;
            }

            return string.Equals(Path.GetFullPath(x), Path.GetFullPath(y), StringComparison.OrdinalIgnoreCase);
        }

        public bool Equals(string x, string y) => IsEqual(x, y);

        public int GetHashCode(string obj) => obj == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(Path.GetFullPath(obj));
    }

    public sealed class TempFolder : IDisposable
    {
        private TempFolder(string fullName)
        {
            this.FullName = fullName;
        }

        public string FullName { get; }

        public static TempFolder Create()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return new TempFolder(path);
        }

        public void Dispose()
        {
            if (Directory.Exists(this.FullName))
            {
                Directory.Delete(this.FullName, true);
            }
        }
    }

    public static class TypeValidation
    {
        /// <summary>
        /// True for a concrete class that can stand where T is expected.
        /// </summary>
        public static bool IsValid<T>(Type type)
        {
            return type != null && type.IsClass && !type.IsAbstract && typeof(T).IsAssignableFrom(type);
        }
    }

    public static class StringExtensions
    {
        public static bool IsBlank(this string value) => string.IsNullOrWhiteSpace(value);
    }
}
