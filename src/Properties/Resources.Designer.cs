namespace DWL3500PCSYNC.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx: one Bitmap a picture the designers read.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("DWL3500PCSYNC.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap single_3500
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("single_3500", resourceCulture); }
        }

        internal static System.Drawing.Bitmap arrow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow", resourceCulture); }
        }

        internal static System.Drawing.Bitmap arrow2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap arrow3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap arrow4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow4", resourceCulture); }
        }

        internal static System.Drawing.Bitmap arrow_backdrop1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow_backdrop1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap arrow_backdrop2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow_backdrop2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap a3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("a3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap a4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("a4", resourceCulture); }
        }

        internal static System.Drawing.Bitmap button3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("button3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap unit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("unit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Background1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Background1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_60232
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_60232", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_602421
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_602421", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_60292
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_60292", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_60311
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_60311", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_6031
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_6031", resourceCulture); }
        }

        internal static System.Drawing.Bitmap dual_axis_x2_3500r
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dual_axis_x2_3500r", resourceCulture); }
        }

        internal static System.Drawing.Bitmap dual_axis_y3_35001
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dual_axis_y3_35001", resourceCulture); }
        }
    }
}
