namespace Homeworld2_Weapon_Editor.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx: the tab background images, which are
    /// blank placeholder PNGs in Resources/.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Homeworld2_Weapon_Editor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap _640x480SoW2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_640x480SoW2"); }
        }

        internal static global::System.Drawing.Bitmap SoW
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("SoW"); }
        }

        internal static global::System.Drawing.Bitmap Beldevan
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Beldevan"); }
        }

        internal static global::System.Drawing.Bitmap Nezz
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Nezz"); }
        }

        internal static global::System.Drawing.Bitmap HW2__Colour_on_White__Logo
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("HW2__Colour_on_White__Logo"); }
        }

        internal static global::System.Drawing.Bitmap niscard01
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("niscard01"); }
        }
    }
}
