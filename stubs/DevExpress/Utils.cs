// Stand-in for DevExpress.Utils (ImageCollection of a printing link and its resource stream) and
// placeholders for DevExpress.Data, a namespace the program names only in a using line.
using System.ComponentModel;

namespace DevExpress.Utils
{
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : ISupportInitialize
    {
        public ImageCollectionStreamer ImageStream { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Data
{
    internal static class NamespacePlaceholder
    {
    }
}
