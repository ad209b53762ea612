/*
 * Five per-user integer settings kept by ApplicationSettingsBase. Each is read and written through
 * the indexer under its property name, and a new user starts at 10 for every one.
 */
using System.Configuration;

namespace GalvoMex.QuizKTS.Properties
{
    /// <summary>The font sizes chosen in frmFontSize, kept per user from one start to the next.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one shared instance so it can be used from more than one thread.
        /// Changes stay in memory until Save is called on it.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("10")]
        public int FontSizeCategory { get => (int)this[nameof(FontSizeCategory)]; set => this[nameof(FontSizeCategory)] = value; }

        [UserScopedSetting, DefaultSettingValue("10")]
        public int FontSizeCategoryItem { get => (int)this[nameof(FontSizeCategoryItem)]; set => this[nameof(FontSizeCategoryItem)] = value; }

        [UserScopedSetting, DefaultSettingValue("10")]
        public int FontSizeNote { get => (int)this[nameof(FontSizeNote)]; set => this[nameof(FontSizeNote)] = value; }

        [UserScopedSetting, DefaultSettingValue("10")]
        public int FontSizeQuestionAnswer { get => (int)this[nameof(FontSizeQuestionAnswer)]; set => this[nameof(FontSizeQuestionAnswer)] = value; }

        [UserScopedSetting, DefaultSettingValue("10")]
        public int FontSizeQuestionTitle { get => (int)this[nameof(FontSizeQuestionTitle)]; set => this[nameof(FontSizeQuestionTitle)] = value; }
    }
}
