// Stand-in for the DevExpress look and feel and skins: own code written from the callers in this
// repository. The skin name is a kept value; nothing is painted differently.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "DevExpress Style";
    }
}

namespace DevExpress.Skins
{
    // The callers only import this namespace; this type makes it exist.
    internal static class NamespaceMarker { }
}
