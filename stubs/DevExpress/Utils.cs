// Stand-in for the DevExpress utility classes (image collections, appearance): own code written
// from the callers in this repository. Style values are kept and do nothing else.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum HKeyPrefix { Default, None, Show, Hide }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
    }

    /// <summary>How a value is shown: FormatString applied as a .NET format for numbers and dates.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }

        public ImageCollection(IContainer container) { container.Add(this); }

        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        /// <summary>The images' stream from the resource file; blank art, so it is kept only.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ImageCollectionStreamer
    {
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

namespace DevExpress.Utils.Drawing
{
    // The callers only import this namespace; this type makes it exist.
    internal static class NamespaceMarker { }
}

namespace DevExpress.Utils.Extensions
{
    // The callers only import this namespace; this type makes it exist.
    internal static class NamespaceMarker { }
}

namespace DevExpress.Utils.VisualEffects
{
    // The callers only import this namespace; this type makes it exist.
    internal static class NamespaceMarker { }
}

namespace DevExpress.Accessibility
{
    // The callers only import this namespace; this type makes it exist.
    internal static class NamespaceMarker { }
}
