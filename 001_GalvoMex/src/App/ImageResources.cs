using System.Globalization;
using System.Resources;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
namespace App {
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0"), DebuggerNonUserCodeAttribute()]
    internal class ImageResources
    {
        private static global::System.Resources.ResourceManager resourceManager;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ImageResources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceManager == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringLookup.Get(4717), typeof(ImageResources).Assembly);
                    resourceManager = temp;
                }
                return resourceManager;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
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
        internal static global::System.Drawing.Bitmap Document03
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4788), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Artboard1
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4833), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Add
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4876), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrowLeftGray
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4883), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrowLeftRed
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4910), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrowLeftWhite
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4935), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrowRightGray
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4964), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrowRightRed
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(4993), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrowRightWhite
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5020), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Bidding1
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5051), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Bidding1_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5068), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Bidding1_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5097), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Bidding2
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5126), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Bidding2_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5143), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Bidding2_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5172), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Collapse12
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5201), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Delete
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5222), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Expand12
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5235), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FileSave
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5252), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FinishDarkGray20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5269), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FinishGray20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5302), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FinishLightGray20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5327), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FinishWhite20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5362), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Insert
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5389), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap marker1
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5402), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap marker2
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5417), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap marker3
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5432), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap marker4
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5447), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap marker5
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5462), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap marker6
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5477), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap New
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5492), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap printer2
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5499), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap printer3
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5516), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Process
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5533), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Process_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5548), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Process_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5575), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Process2
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5602), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Process2_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5619), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Process2_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5648), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Question
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5677), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Question_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5694), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Question_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5723), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Question2
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5752), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Question2_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5771), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Question2_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5802), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ResultDarkGray20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5833), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ResultGray20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5866), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ResultLightGray20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5891), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ResultWhite20
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5926), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap slideshare
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5953), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Update
        {
            get
            {
                object obj = ResourceManager.GetObject(StringLookup.Get(5974), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
