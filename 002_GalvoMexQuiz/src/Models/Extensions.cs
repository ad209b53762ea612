/*
 * Helpers for a quiz program's WinForms code. A lookup turns a numeric category id into an Arabic
 * display label from one of two tables, and a recursive search walks a control tree by type and
 * optional name. Two random pickers draw items from sequences. Both pickers use one static Random,
 * so their draws come from a single generator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Models {
    public static partial class Extensions {
        /// <summary>
        /// Shared by GetRandom and PluckRandomly.
        /// </summary>
        public static Random randomizer = new Random();

        /// <summary>
        /// isNew chooses between two id tables that can label the same id differently. withoutDesc
        /// only changes the cases that test it, where it gives a shorter label. An id missing from
        /// the chosen table returns an empty string; for example, 17 with isNew true.
        /// </summary>
        public static string GetCategoryName(bool isNew, int categoryId, bool withoutDesc = false) {
            string ret = string.Empty;

            if(isNew) {
                switch(categoryId) {
                    case 0:  ret = "تمهيدي"; break;
                    case 1:  ret = "ابتدائي"; break;
                    case 2:  ret = "متوسط"; break;
                    case 3:  ret = "ثانوي"; break;
                    case 4:  ret = withoutDesc ? "الأول" : "الصف الأول";  break;
                    case 5:  ret = "الثاني"; break;
                    case 6:  ret = "الصف الثالث"; break;
                    case 7:  ret = withoutDesc ? "الرابع" : "الصف الرابع";  break;
                    case 8:  ret = withoutDesc ? "الخامس" : "الصف الخامس";  break;
                    case 9:  ret = withoutDesc ? "السادس" : "الصف السادس";  break;
                    case 10: ret = withoutDesc ? "السابع" : "الصف السابع";  break;
                    case 11: ret = withoutDesc ? "الثامن" : "الصف الثامن";  break;
                    case 12: ret = withoutDesc ? "التاسع" : "الصف التاسع"; break;
                    case 13: ret = "مراجعة"; break;
                    case 14: ret = withoutDesc ? "العاشر" : "الصف العاشر"; break;
                    case 15: ret = "العلوم"; break;
                    case 16: ret = "الحادي عشر"; break;
                    case 22: ret = "كتب"; break;
                    case 23: ret = "العلوم الشرعية"; break;
                }
            } else {
                switch(categoryId) {
                    case 0: ret = "ابتدائي"; break;
                    case 1: ret = "تمهيدي"; break;
                    case 2: ret = "متوسط"; break;
                    case 3: ret = "علوم الأرض"; break;
                    case 4: ret = "العام الثالث"; break;
                    case 5: ret = withoutDesc ? "عام الثاني" : "العام الثاني"; break;
                    case 6: ret = "تمارين"; break;
                    case 7: ret = "الأول (٣) ابتدائي"; break;
                    case 8: ret = "الأول (٢) ابتدائي"; break;
                    case 9: ret = "العلوم العمرية"; break;
                    case 10: ret = "الأول (١) ابتدائي"; break;
                    case 11: ret = "الابتدائي"; break;
                    case 12: ret = withoutDesc ? "العام الأول" : "العام الأول، ٢م"; break;
                    case 13: ret = "مراجعة"; break;
                    case 14: ret = withoutDesc ? "العاشر" : "الصف العاشر"; break;
                    case 15: ret = "العلوم"; break;
                    case 16: ret = "الثالث ابتدائي"; break;
                    case 17: ret = "ادب و قواعد لغة عربية"; break;
                    case 18: ret = "محفوظات"; break;
                    case 19: ret = withoutDesc ? "العاشر" : "الصف العاشر (٢)"; break;
                    case 20: ret = "قواعد لغة"; break;
                    case 21: ret = withoutDesc ? "الحادي عشر" : "الصف الحادي عشر"; break;
                    case 22: ret = "كتب"; break;
                    case 23: ret = "العلوم الشرعية"; break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Depth-first walk that yields the control itself before its descendants. With a blank
        /// name it yields every control of type T. With a name it stops after the first match, so
        /// it returns at most one item.
        /// </summary>
        public static IEnumerable<T> FindControl<T>(this Control parentControl, string name = "") {
            if(parentControl is T) {
                if(string.IsNullOrWhiteSpace(name)) {
                    yield return (T)(object)parentControl;
                } else if(parentControl.Name.Equals(name)) {
                    yield return (T)(object)parentControl;
                    yield break;
                }
            }
            // Only children that are T or have children of their own are visited, since any other
            // leaf cannot yield anything.
            foreach(var child in parentControl.Controls.Cast<Control>().Where(c => c is T || c.Controls.Count > 0)) {
                foreach(var item in child.FindControl<T>(name)) {
                    yield return item;
                    // A named search ends as soon as any subtree yields its match, so later
                    // siblings are never visited.
                    if(!string.IsNullOrWhiteSpace(name)) yield break;
                }
            }
        }

        public static IEnumerable<T> GetRandom<T>(this IEnumerable<T> list, int numItems) {
            // Reuses the array when the input already is one; otherwise it buffers the sequence
            // once so it can be indexed.
            var source = list as T[] ?? list.ToArray();
            return source.GetRandom(numItems);
        }

        public static IEnumerable<T> GetRandom<T>(this T[] list, int numItems) {
            var result = new HashSet<T>();
            // Capping at the number of distinct values keeps the loop below finite: for {a, a, b}
            // with 5 requested, only 2 can be found. A zero or negative request, or an empty list,
            // skips the loop and returns an empty set.
            if(numItems > 0) numItems = Math.Min(numItems, list.Distinct().Count());
            while(numItems > 0) {
                // Draws with replacement and counts only values not yet in the set, so duplicates
                // are redrawn until the target is reached.
                if(result.Add(list[randomizer.Next(list.Length)]))
                    numItems--;
            }
            return result;
        }

        /// <summary>
        /// Endless sequence of picks with replacement, so callers must bound it, for example with
        /// Take.
        /// </summary>
        public static IEnumerable<T> PluckRandomly<T>(this IEnumerable<T> list) {
            while(true) {
                // Count and ElementAt run again on every pick. On an empty list Next(0) returns 0,
                // and ElementAt then throws.
                yield return list.ElementAt(randomizer.Next(list.Count()));
            }
        }
    }
}
