/*
 * Fixes the question counts for one category in its constructor. CommonLaw is 185 for every id.
 * TechniqueLaw and Technique come from a constant table for ids 1 to 23, and from stored data for
 * id 24. Any other id leaves those two fields unassigned by this constructor. The name comes from
 * GetCategoryName, with a flag that is also taken from stored data.
 */
using App.Resources;
using GalvoMex.Common;
using GalvoMex.Models;

namespace GalvoMex.Quiz.Models
{
    public partial class CategoryInfo 
    {
        /// <summary>
        /// Internal, so only this assembly can build a category. No range check is made: an unknown
        /// id still yields an object, with only CategoryId, CategoryName and CommonLaw set here.
        /// </summary>
        internal CategoryInfo(int categoryId)
        {
            CategoryId = categoryId;
            // The flag is true when the stored Int32 is nonzero, so changing that data changes
            // every category's name form at once.
            CategoryName = categoryId.GetCategoryName(ResourceData.ReadInt32(1452) != 0);

            CommonLaw = 185;
            // For example, categoryId 3 yields CommonLaw 185, TechniqueLaw 48 and Technique 74.
            // Ids 16, 19 and 23 share the pair 34 and 32, and ids 21 and 22 share 36 and 30, so
            // editing one of these does not change the others.
            switch (categoryId)
            {
                // Category 1 has the largest Technique count in the table, 213.
                case 1:
                    TechniqueLaw = 82;
                    Technique = 213;
                    break;
                case 2:
                    TechniqueLaw = 50;
                    Technique = 100;
                    break;
                case 3:
                    TechniqueLaw = 48;
                    Technique = 74;
                    break;
                case 4:
                    TechniqueLaw = 33;
                    Technique = 28;
                    break;
                case 5:
                    TechniqueLaw = 81;
                    Technique = 100;
                    break;
                case 6:
                    TechniqueLaw = 69;
                    Technique = 74;
                    break;
                case 7:
                    TechniqueLaw = 70;
                    Technique = 40;
                    break;
                case 8:
                    TechniqueLaw = 68;
                    Technique = 50;
                    break;
                case 9:
                    TechniqueLaw = 14;
                    Technique = 22;
                    break;
                case 10:
                    TechniqueLaw = 67;
                    Technique = 58;
                    break;
                case 11:
                    TechniqueLaw = 69;
                    Technique = 93;
                    break;
                case 12:
                    TechniqueLaw = 50;
                    Technique = 69;
                    break;
                case 13:
                    TechniqueLaw = 68;
                    Technique = 70;
                    break;
                case 14:
                    TechniqueLaw = 40;
                    Technique = 51;
                    break;
                case 15:
                    TechniqueLaw = 50;
                    Technique = 59;
                    break;
                case 16:
                    TechniqueLaw = 34;
                    Technique = 32;
                    break;
                case 17:
                    TechniqueLaw = 54;
                    Technique = 57;
                    break;
                // Category 18 has the largest TechniqueLaw count, 100.
                case 18:
                    TechniqueLaw = 100;
                    Technique = 165;
                    break;
                case 19:
                    TechniqueLaw = 34;
                    Technique = 32;
                    break;
                case 20:
                    TechniqueLaw = 31;
                    Technique = 30;
                    break;
                case 21:
                    TechniqueLaw = 36;
                    Technique = 30;
                    break;
                case 22:
                    TechniqueLaw = 36;
                    Technique = 30;
                    break;
                case 23:
                    TechniqueLaw = 34;
                    Technique = 32;
                    break;
                // Unlike the other cases, these two counts are read from resource data at each
                // construction, so they follow whatever that data holds rather than a constant.
                case 24:
                    TechniqueLaw = ResourceData.ReadInt32(1648);
                    Technique = ResourceData.ReadInt32(1652);
                    break;
            }
        }
    }
}
