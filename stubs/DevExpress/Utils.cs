// Stand-in for the DevExpress utility classes (image collections, appearance): own code written
// from the callers in this repository. Style values are kept and do nothing else.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Font Font { get; set; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }

        public ImageCollection(IContainer container) { container.Add(this); }

        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// The images came from resource files that are not here, so every index answers a blank
    /// placeholder; key names are kept.
    /// </summary>
    public class ImageCollectionImages
    {
        static readonly Image blank = new Bitmap(16, 16);
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public Image this[int index] { get { return blank; } }

        public void SetKeyName(int index, string name) { keys[index] = name; }
    }
}
