using System;
using Android.Graphics;
using SharedMobileData.Abstractions.Services;

namespace GallaNix.Droid.Helpers
{
    /// <summary>
    /// Provides one lazily created shared instance. Instance checks for null before and after
    /// taking the lock, so only one instance is created even when threads race. Callers assign the
    /// two delegate fields; no code in this class invokes them.
    /// </summary>
    public class ImageUploadHelper
    {
        #region propreties
        public Action<Bitmap> ProfilePictureChosen;
        public Action RequestImage;
        private static ImageUploadHelper _instance;
        public static ImageUploadHelper Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new ImageUploadHelper();
                        }
                    }
                }
                return _instance;
            }
        }
        private static readonly object _lock = new object();
        #endregion
    }
}
