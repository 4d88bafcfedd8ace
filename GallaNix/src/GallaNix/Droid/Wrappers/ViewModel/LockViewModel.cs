/*
 * Lock screen view model with no behaviour beyond BaseViewModel's.
 */
using Android.Content;

using SolsaTo.Droid.Lib.Base;

namespace GallaNix.Droid.Wrappers.ViewModel
{
    class LockViewModel : BaseViewModel
    {
        public LockViewModel(Context context) : base(context)
        {

        }
    }
}
