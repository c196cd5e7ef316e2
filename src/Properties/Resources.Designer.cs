using System.Drawing;
using System.Globalization;
using System.Resources;

namespace SalesAndServiceSoftware.Properties
{
    /// <summary>The images of the program's buttons (blank placeholders: the art is missing).</summary>
    internal static class Resources
    {
        static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get { return resourceManager ?? (resourceManager = new ResourceManager("SalesAndServiceSoftware.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Add { get { return (Bitmap)ResourceManager.GetObject("Add", Culture); } }

        internal static Bitmap Cancel { get { return (Bitmap)ResourceManager.GetObject("Cancel", Culture); } }

        internal static Bitmap Delete { get { return (Bitmap)ResourceManager.GetObject("Delete", Culture); } }

        internal static Bitmap Edit { get { return (Bitmap)ResourceManager.GetObject("Edit", Culture); } }

        internal static Bitmap New { get { return (Bitmap)ResourceManager.GetObject("New", Culture); } }

        internal static Bitmap Print { get { return (Bitmap)ResourceManager.GetObject("Print", Culture); } }

        internal static Bitmap Save { get { return (Bitmap)ResourceManager.GetObject("Save", Culture); } }

        internal static Bitmap Search { get { return (Bitmap)ResourceManager.GetObject("Search", Culture); } }
    }
}
