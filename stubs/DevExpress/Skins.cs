// Stand-in for DevExpress's tabs, image lists and skins, built on Windows Forms. Skins only change how
// controls are drawn: these keep the skin name and do nothing more.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl
    {
    }

    public class XtraTabPage : TabPage
    {
    }
}

namespace DevExpress.Utils
{
    /// <summary>The list that image indexes pick from.</summary>
    public class ImageCollection : Component
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
    }

    public static class LookAndFeelHelper
    {
        public static void ForceDefaultLookAndFeelChanged()
        {
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins()
        {
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}
