namespace loader1.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), CompilerGenerated, DebuggerNonUserCode]
    internal class Resources
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap degrade_fond1
        {
            get
            {
                object resource = ResourceManager.GetObject("degrade_fond1", resourceCulture);
                return (Bitmap) resource;
            }
        }

        internal static Bitmap DSPiy1_D_In
        {
            get
            {
                object resource = ResourceManager.GetObject("DSPiy1+D-In", resourceCulture);
                return (Bitmap) resource;
            }
        }

        internal static Bitmap DSPiy1_D_In1
        {
            get
            {
                object resource = ResourceManager.GetObject("DSPiy1+D-In1", resourceCulture);
                return (Bitmap) resource;
            }
        }

        internal static Bitmap fond_lateral
        {
            get
            {
                object resource = ResourceManager.GetObject("fond_lateral", resourceCulture);
                return (Bitmap) resource;
            }
        }

        internal static Bitmap LED_verte
        {
            get
            {
                object resource = ResourceManager.GetObject("LED_verte", resourceCulture);
                return (Bitmap) resource;
            }
        }

        internal static Bitmap ONGLET_1
        {
            get
            {
                object resource = ResourceManager.GetObject("ONGLET_1", resourceCulture);
                return (Bitmap) resource;
            }
        }

        internal static Bitmap ONGLET_XOVER_1
        {
            get
            {
                object resource = ResourceManager.GetObject("ONGLET_XOVER_1", resourceCulture);
                return (Bitmap) resource;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("loader1.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }
    }
}
