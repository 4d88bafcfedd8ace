using System.Collections.Generic;
using System.Linq;
using AndroidX.Fragment.App;

namespace SolsaTo.Droid.Lib.ViewPager
{
    /// <summary>
    /// Pager adapter over a fixed array of fragments, with optional tab titles.
    /// </summary>
    public class EpisodeViewPagerAdapter : FragmentStatePagerAdapter
    {
        public AndroidX.Fragment.App.Fragment[] fragments
        {
            get;
            set;
        }

        public List<string> Titles { get; set; }

        public override int Count
        {
            get { return fragments?.Count() ?? 0; }
        }

        public override AndroidX.Fragment.App.Fragment GetItem(int position)
        {
            return fragments[position];
        }

        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
        {
            if (Titles != null)
            {
                // Titles must have an entry for every page position.
                return new Java.Lang.String(Titles[position]);
            }

            return base.GetPageTitleFormatted(position);
        }

        /// <summary>
        /// this function makes the viewpager recreate the items in the viewpager when 
        /// the NotifyDataSetChanged function is triggered. Usually there is memory optimization
        /// thus if a fragment item is already created then it is not created again.
        /// </summary>
        public override int GetItemPosition(Java.Lang.Object @object)
        {
            // Fragments no longer in the array return PositionNone and are dropped after
            // NotifyDataSetChanged; the others keep their new index.
            var index = fragments.ToList().IndexOf(@object as AndroidX.Fragment.App.Fragment);

            if (index == -1)
                return PositionNone;
            else
                return index;
        }


        public EpisodeViewPagerAdapter(FragmentManager fm, Fragment[] Fragments, List<string> Titles) : base(fm)
        {
            this.fragments = Fragments;
            this.Titles = Titles;
        }
    }
}
