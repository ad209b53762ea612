namespace App.Resources {
    /// <summary>
    ///   Lớp resource có kiểu mạnh, dùng để tra cứu bản địa hóa chuỗi, v.v.
    /// </summary>
    // Lớp này được lớp tạo ra tự động bằng công cụ như StronglyTypedResourceBuilder
    // thông qua một công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc bớt một thành viên, hãy chỉnh sửa tệp .ResX rồi chạy lại ResGen
    // với tùy chọn /str, hoặc xây dựng lại dự án VS của bạn.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    internal class ImageResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImageResources() {
        }
        
        /// <summary>
        ///   Trả về thể hiện ResourceManager đã được lưu trong bộ nhớ đệm bởi lớp này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringResources.ReadString(4465), typeof(ImageResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ghi đè thuộc tính CurrentUICulture của luồng hiện tại cho tất cả
        ///   các tra cứu tài nguyên bằng lớp Kiểu-Mạnh này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ArrowLeftGray {
            get {
                object obj = ResourceManager.GetObject("ArrowLeftGray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ArrowLeftRed {
            get {
                object obj = ResourceManager.GetObject("ArrowLeftRed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ArrowLeftWhite {
            get {
                object obj = ResourceManager.GetObject("ArrowLeftWhite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ArrowRightGray {
            get {
                object obj = ResourceManager.GetObject("ArrowRightGray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ArrowRightRed {
            get {
                object obj = ResourceManager.GetObject("ArrowRightRed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ArrowRightWhite {
            get {
                object obj = ResourceManager.GetObject("ArrowRightWhite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Collapse12 {
            get {
                object obj = ResourceManager.GetObject("Collapse12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Expand12 {
            get {
                object obj = ResourceManager.GetObject("Expand12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FinishDarkGray20 {
            get {
                object obj = ResourceManager.GetObject("FinishDarkGray20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FinishGray20 {
            get {
                object obj = ResourceManager.GetObject("FinishGray20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FinishLightGray20 {
            get {
                object obj = ResourceManager.GetObject("FinishLightGray20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FinishWhite20 {
            get {
                object obj = ResourceManager.GetObject("FinishWhite20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Gate {
            get {
                object obj = ResourceManager.GetObject("gate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marker1 {
            get {
                object obj = ResourceManager.GetObject("marker1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marker2 {
            get {
                object obj = ResourceManager.GetObject("marker2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marker3 {
            get {
                object obj = ResourceManager.GetObject("marker3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marker4 {
            get {
                object obj = ResourceManager.GetObject("marker4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marker5 {
            get {
                object obj = ResourceManager.GetObject("marker5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marker6 {
            get {
                object obj = ResourceManager.GetObject("marker6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BannerImage {
            get {
                object obj = ResourceManager.GetObject("mb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResultDarkGray20 {
            get {
                object obj = ResourceManager.GetObject("ResultDarkGray20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResultGray20 {
            get {
                object obj = ResourceManager.GetObject("ResultGray20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResultLightGray20 {
            get {
                object obj = ResourceManager.GetObject("ResultLightGray20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResultWhite20 {
            get {
                object obj = ResourceManager.GetObject("ResultWhite20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Update {
            get {
                object obj = ResourceManager.GetObject("Update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LogoImage {
            get {
                object obj = ResourceManager.GetObject("vn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap vnmobile {
            get {
                object obj = ResourceManager.GetObject("vnmobile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu một tài nguyên kiểu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap TextLogoImage {
            get {
                object obj = ResourceManager.GetObject("vt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
