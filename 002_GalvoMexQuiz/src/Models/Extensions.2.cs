using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Models
{
    public static class Extensions
    {
        public static Random randomizer = new Random();
        /// <summary>
        /// Unknown ids return string.Empty, the same as ids 10, 11, 12 and 18. withoutDesc only
        /// changes the result for ids 6, 13, 15, 20 and 22.
        /// </summary>
        public static string GetCategoryName(int categoryId, bool withoutDesc = false)
        {
            string categoryName = string.Empty;
            switch (categoryId)
            {
                case 1:
                    categoryName = Localization.CATEGORY_KH;
                    break;
                case 2:
                    categoryName = Localization.CATEGORY_TV;
                    break;
                case 3:
                    categoryName = Localization.CATEGORY_XH;
                    break;
                case 4:
                    categoryName = Localization.CATEGORY_THPT;
                    break;
                case 5:
                    categoryName = Localization.CATEGORY_DUMMY;
                    break;
                case 6:
                    categoryName = withoutDesc ? Localization.CATEGORY_THPT_KQ2016_SB : Localization.CATEGORY_THPT_KQ2016; 
                    break;
                case 7:
                    categoryName = Localization.CATEGORY_THPT_TN;
                    break;
                case 8:
                    categoryName = Localization.CATEGORY_THPT_ONTHI2017;
                    break;
                case 9:
                    categoryName = Localization.CATEGORY_THPT_07_04_2016;
                    break;
                case 10:
                    categoryName = "";
                    break;
                case 11:
                    categoryName = "";
                    break;
                case 12:
                    categoryName = "";
                    break;
                case 13:
                    categoryName = withoutDesc ? Localization.CATEGORY_THPT_15_06_2016_SB : Localization.CATEGORY_THPT_15_06_2016;
                    break;
                case 14:
                    categoryName = Localization.CATEGORY_THPT_18_09_2016;
                    break;
                case 15:
                    categoryName = withoutDesc ? Localization.CATEGORY_THPT_KQ2017_SB : Localization.CATEGORY_THPT_KQ2017; 
                    break;
                case 16:
                    categoryName = Localization.CATEGORY_THPT_150113;
                    break;
                case 17:
                    categoryName = Localization.CATEGORY_THPT_TN_2017;
                    break;
                case 18:
                    categoryName = "";
                    break;
                case 19:
                    categoryName = Localization.CATEGORY_THPT_KQ_2018;
                    break;
                case 20:
                    // With withoutDesc set, id 20 shares its short name with id 15.
                    categoryName = withoutDesc ? Localization.CATEGORY_THPT_KQ2017_SB : Localization.CATEGORY_THPT_KQ2016_BREAK;
                    break;
                case 21:
                    categoryName = Localization.CATEGORY_ON_THI2018; 
                    break;
                case 22:
                    categoryName = withoutDesc ? Localization.CATEGORY_ON_THI2017_SB : Localization.CATEGORY_ON_THI2017;
                    break;
                case 23:
                    categoryName = Localization.CATEGORY_ON_THI2016_BREAK;
                    break;
                case 24:
                    categoryName = Localization.CATEGORY_THPT_KQ2017_THAILAND;
                    break;
            }

            return categoryName;
        }


        public static IEnumerable<T> FindControl<T>(this Control parentControl, string name = "")
        {
            // Controls that are neither T nor have children are skipped. Containers are kept so
            // the recursion below can reach nested matches.
            foreach (Control ctrl in parentControl.Controls.Cast<Control>().Where(e => e is T || e.Controls.Count > 0))
            {
                if (ctrl is T)
                {
                    // An empty or whitespace name matches every T. Otherwise the name must match
                    // exactly and is case-sensitive.
                    if (string.IsNullOrWhiteSpace(name))
                        yield return (T)(object)ctrl;
                    else if (ctrl.Name.Equals(name))
                        yield return (T)(object)ctrl;

                }

                // The search is depth-first, so a control is yielded before the matches nested
                // inside it.
                foreach (T child in ctrl.FindControl<T>(name))
                {
                    yield return child;
                }
            }
        }

        #region  random
        public static IEnumerable<T> GetRandom<T>(this IEnumerable<T> list, int numItems)
        {
            // An array is passed through as is; any other sequence is copied once so it can be
            // indexed in the loop below.
            T[] arr = list is T[] ? (T[])list : list.ToArray();
            return GetRandom<T>(arr, numItems);
        }

        public static IEnumerable<T> GetRandom<T>(this T[] list, int numItems)
        {
            var returnSet = new HashSet<T>();

            // Each draw is added to a set, so a repeated value only counts once. The loop ends
            // only after numItems distinct values have been found, which means numItems must not
            // exceed the number of distinct items in the list.
            while (numItems > 0)
                if (returnSet.Add(list[randomizer.Next(list.Length)]))
                    numItems--;

            return returnSet;
        }

        public static IEnumerable<T> PluckRandomly<T>(this IEnumerable<T> list)
        {
            // This sequence never ends, so callers must bound it, for example with Take. Items are
            // drawn with replacement. An empty list makes ElementAt throw, because Next(0) returns
            // 0.
            while (true)
            {
                // Count and ElementAt run again on every draw, which walks a non-indexed sequence
                // each time.
                var ret = list.ElementAt(randomizer.Next(list.Count()));
                yield return ret;
            }

        }
        #endregion
    }
}
