/*
 * Maps a numeric quiz category id to its display name, taken from the Localization constants and
 * selected by a single switch. Because it is an extension on int, callers can write
 * id.GetCategoryName(). The optional flag picks a shorter name for a few ids and changes nothing
 * for the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Models
{
    public static partial class Extensions
    {
        /// <summary>
        /// withoutDesc matters only for ids 6, 13, 15, 20 and 22, where it picks the constant
        /// ending in _SB over the longer one. For example, 6.GetCategoryName(true) yields
        /// CATEGORY_THPT_KQ2016_SB, while 6.GetCategoryName() yields CATEGORY_THPT_KQ2016.
        /// </summary>
        public static string GetCategoryName(this int categoryId, bool withoutDesc = false)
        {
            // The switch has no default, so this initial value is what gets returned for ids with
            // no case, such as 0, negative numbers or anything above 24.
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
                    // When the flag is set, id 20 shares id 15's short constant. Without the flag,
                    // id 20 returns its own CATEGORY_THPT_KQ2016_BREAK.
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
    }
}
