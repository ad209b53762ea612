/*
 * Holds static helpers for the quiz UI. They turn a numeric category id into a Russian display
 * name, search a WinForms control tree for controls of a given type and optional name, and draw
 * random items from a sequence. All randomness comes from the one shared static Random, so every
 * random draw in the process advances the same generator. GetRandom on a general sequence turns it
 * into an array and passes it to the array overload, which does the real sampling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GalvoMex.Models;

namespace GalvoMex.QuizBid.Models
{
    public static class Extensions
    {
        /// <summary>
        /// Static Random class
        /// </summary>
        public static Random randomizer = new Random();

        /// <summary>
        /// Return name of category
        /// </summary>
        /// <param name="categoryId"></param>
        /// <param name="withoutDesc"></param>
        /// <returns></returns>
        public static string GetCategoryName(int categoryId, bool withoutDesc = false)
        {
            // Stays empty when categoryId matches no case, so callers get an empty string rather
            // than an exception for an unknown id.
            string categoryName = string.Empty;
            // The cases compare against the enum values cast to int, so the id must match the
            // enum's underlying number.
            switch (categoryId)
            {
                case (int)(TestCategoryEnum.GeneralKnowledge):
                    categoryName = "Общие знания";
                    break;
                case (int)(TestCategoryEnum.Science):
                    categoryName = "Наука";
                    break;
                case (int)(TestCategoryEnum.Entertainment):
                    categoryName = "Шоу-бизнес";
                    break;
                case (int)(TestCategoryEnum.Geography):
                    categoryName = "География";
                    break;
                case (int)(TestCategoryEnum.History):
                    categoryName = "История";
                    break;
                case (int)(TestCategoryEnum.Politics):
                    // Passing withoutDesc as true picks a shorter or plainer label. Only a few
                    // categories have two labels; the rest ignore the flag.
                    categoryName = withoutDesc ? "Политика" : "Политика (социум)";
                    break;
                case (int)(TestCategoryEnum.Religion):
                    categoryName = "Религия";
                    break;
                case (int)(TestCategoryEnum.Music):
                    categoryName = "Музыка";
                    break;
                case (int)(TestCategoryEnum.Music_Country):
                    categoryName = "Музыка - исполнители из кантри";
                    break;
                case (int)(TestCategoryEnum.Music_Rock):
                    categoryName = "Музыка - рок-исполнители";
                    break;
                case (int)(TestCategoryEnum.Movies):
                    categoryName = "Фильмы и кино";
                    break;
                case (int)(TestCategoryEnum.Actors):
                    categoryName = "Актеры";
                    break;
                case (int)(TestCategoryEnum.Famous_People):
                    categoryName = withoutDesc ? "Знаменитые персоны" : "Знаменитые люди";
                    break;
                case (int)(TestCategoryEnum.Rock):
                    categoryName = "Rock";
                    break;
                case (int)(TestCategoryEnum.Sports):
                    categoryName = withoutDesc ? "Виды спорта" : "Виды Спорта";
                    break;
                case (int)(TestCategoryEnum.Games):
                    categoryName = "Игры";
                    break;
                case (int)(TestCategoryEnum.Business):
                    categoryName = "Бизнес";
                    break;
                case (int)(TestCategoryEnum.Games_Online):
                    categoryName = withoutDesc ? "Онлайн игры" : "Онлайн игры/постоянные спонсируемые обновления";
                    break;
                case (int)(TestCategoryEnum.Culture):
                    categoryName = "Культура";
                    break;
                case (int)(TestCategoryEnum.Sports_Other):
                    // Without the description this label is the same as the Sports short label, so
                    // the two categories show the same text.
                    categoryName = withoutDesc ? "Виды спорта" : "Другие виды спорта";
                    break;
                case (int)(TestCategoryEnum.Nature):
                    categoryName = "Природа";
                    break;
                case (int)(TestCategoryEnum.History_War):
                    categoryName = withoutDesc ? "Война" : "История/наиболее популярные военные библиотеки";
                    break;
                case (int)(TestCategoryEnum.Sex):
                    categoryName = "Секс";
                    break;
                case (int)(TestCategoryEnum.Adult):
                    categoryName = "Взрослые";
                    break;
            }

            return categoryName;
        }

        /// <summary>
        /// Find controls recursive
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="parentControl">Control objeg to find in</param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static IEnumerable<T> FindControl<T>(this Control parentControl, string name = "")
        {
            // Does a depth-first, pre-order walk: the control itself is checked before its
            // children. The results are lazy, so nothing is searched until the caller enumerates
            // them.
            if (parentControl is T)
            {
                // An empty or whitespace name means match by type alone.
                if (!string.IsNullOrWhiteSpace(name))
                {
                    // string.Equals is ordinal and case-sensitive, so "btnOk" does not match
                    // "BtnOk".
                    if (parentControl.Name.Equals(name))
                    {
                        yield return (T)(object)parentControl;    
                    }
                }
                else
                {
                    yield return (T)(object)parentControl;
                }
                
            }

            // Only recurses into children that are T themselves or have children of their own. A
            // leaf of another type could never yield anything, so skipping it changes no result.
            foreach (Control childControl in parentControl.Controls.Cast<Control>().Where(c => c is T || c.Controls.Count > 0))
                foreach (T subChildControl in childControl.FindControl<T>(name))
                    yield return subChildControl;
        }

        /// <summary>
        /// Randomly echtracts <code>numItems</code> items from <code>IEnumerable</code>.
        /// </summary>
        /// <typeparam name="T">Generic list type</typeparam>
        /// <param name="list">Extended list</param>
        /// <param name="numItems">The amount of items to extract</param>
        /// <returns>Randomly extracted items</returns>
        public static IEnumerable<T> GetRandom<T>(this IEnumerable<T> list, int numItems)
        {
            // An array is reused as is. Any other sequence is enumerated once into an array so the
            // overload below can index it at random.
            return (list as T[] ?? list.ToArray()).GetRandom(numItems);
        }

        /// <summary>
        /// Randomly echtracts <code>numItems</code> items from <code>array</code>.
        /// </summary>
        /// <typeparam name="T">Generic list type</typeparam>
        /// <param name="list">Extended array</param>
        /// <param name="numItems">The amount of items to extract</param>
        /// <returns>Randomly extracted items</returns>
        public static IEnumerable<T> GetRandom<T>(this T[] list, int numItems)
        {
            // The HashSet stops the same value from being returned twice, so the picks are made
            // without replacement by value.
            var result = new HashSet<T>();
            // Caps the request at the number of distinct values; otherwise the loop could never
            // finish. For example, with {a, a, b} and numItems 5, the cap is 2. An empty array or
            // a numItems of zero or less gives an empty result.
            numItems = Math.Min(numItems, list.Distinct().Count());
            // Rejection sampling: it draws random indices until enough new values have been added.
            // A draw that hits a value already picked does not lower numItems.
            while (numItems > 0)
                if (result.Add(list[randomizer.Next(list.Length)]))
                    numItems--;

            // The order comes from the HashSet, not the order of the draws.
            return result;
        }

        /// <summary>
        /// Yields an endless stream of picks made with replacement, so the caller must limit it,
        /// for example with Take.
        /// </summary>
        public static IEnumerable<T> PluckRandomly<T>(this IEnumerable<T> list)
        {
            while (true)
            {
                // Count and ElementAt enumerate the list again on every pick. With an empty list,
                // Next(0) returns 0 and ElementAt(0) throws.
                yield return list.ElementAt(randomizer.Next(list.Count()));
            }
        }
    }
}
