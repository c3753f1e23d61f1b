namespace ZenvaDex.Properties
{
    /// <summary>
    /// Serves the images of Resources.resx (blank placeholders in src/Resources/).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("ZenvaDex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap LOGO_ELNORO_KitAlloc
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("LOGO_ELNORO_KitAlloc"); }
        }

        internal static global::System.Drawing.Bitmap ApplyImage
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ApplyImage"); }
        }
    }
}
