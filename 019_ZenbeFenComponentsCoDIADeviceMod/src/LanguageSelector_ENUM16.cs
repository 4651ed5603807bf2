/*
 * Defines the nineteen languages a user can pick and exposes them through GetList as a
 * single-choice list. The nested enum fixes each language's raw value. GetList emits one item per
 * member in declaration order, each with a literal position from 0 to 18, the value cast to uint
 * and a localized string. That string's default text is the language's own name, and for eight of
 * the languages an English name follows in parentheses. No position equals any raw value here, so
 * a lookup by position and a lookup by value give different answers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// English is declared first, so it takes position 0 with raw value 32888; the order of
            /// the members, not their numbers, decides list order.
            /// </summary>
            LanguageSelector_English                           = 32888,
            LanguageSelector_German                            = 32920,
            LanguageSelector_French                            = 32917,
            LanguageSelector_Spanish                           = 33083,
            LanguageSelector_Italian                           = 32945,
            LanguageSelector_Dutch                             = 32881,
            /// <summary>
            /// Portuguese (33027) and Polish (33026) differ by one, yet they sit at positions 6 and
            /// 7 in the opposite numeric order.
            /// </summary>
            LanguageSelector_Portuguese                        = 33027,
            LanguageSelector_Polish                            = 33026,
            LanguageSelector_Russian                           = 33062,
            /// <summary>
            /// Raw values are neither sorted nor contiguous: Swedish is 1263 while the rest lie
            /// between 32805 and 33166. Ranges or arithmetic on the values therefore do not map to
            /// languages.
            /// </summary>
            LanguageSelector_Swedish                           = 1263,
            LanguageSelector_Turkish                           = 33166,
            /// <summary>
            /// Chinese through Arabic have default texts in their native script followed by the
            /// English name in parentheses, such as "中文 (Chinese)".
            /// </summary>
            LanguageSelector_Chinese                           = 32824,
            LanguageSelector_Japanese                          = 32946,
            LanguageSelector_Korean                            = 32948,
            LanguageSelector_Arabic                            = 32805,
            LanguageSelector_Indonesian                        = 33155,
            LanguageSelector_Thai                              = 33103,
            LanguageSelector_Vietnamese                        = 33120,
            LanguageSelector_Czech                             = 32842,
        }

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Each item's first argument is its position and is written to match its place in this
            // call, from English at 0 and German at 1 up to Czech at 18. Resource keys stay in
            // English (German) while default texts use the native name (Deutsch). Most items pass
            // "-" as the last string, but Turkish passes the longer placeholder.
            EnumItemsList resultList = new EnumItemsList (
                new EnumListItem (0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "e307e807-03be-90de-dfef-f7f0de4e1c7a", "English", "-")),
                new EnumListItem (1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "ee08e002-f9a6-b0e2-e5e4-fc7d764e1e71", "Deutsch", "-")),
                new EnumListItem (2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "e109e2fb-f9a5-bdd5-e6e6-f67d764e1d7e", "Français", "-")),
                new EnumListItem (3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "dd09e807-03be-9ee0-d9f1-f7f0de4e2a7c", "Español", "-")),
                new EnumListItem (4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "dd07e8f4-09be-94e4-d9ef-f7dee44e2080", "Italiano", "-")),
                new EnumListItem (5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "f0fde7f2-ded4-bfd3-e083-8e7d764e1b81", "Nederlands", "-")),
                new EnumListItem (6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "54825afa-10c4-bed5-d7d3-fdefeac38ef0", "Portuguesa", "-")),
                new EnumListItem (7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "e804f2fb-f9af-badc-e1f6-f67d764e277b", "Polski", "-")),
                new EnumListItem (8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "ef0ee8f4-09be-9de5-ebf6-f7dee44e2981", "русский язык (Russian)", "-")),
                new EnumListItem (9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "e1fee807-03be-9ee7-dde7-f7f0de4e2a83", "Svenska", "-")),
                new EnumListItem (10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "ee06e807-03be-9fe5-eaee-f7f0de4e2b81", "Türkçe", "no description available")),
                new EnumListItem (11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "e509e407-00be-8ed8-e1f1-f3f0db4e1a74", "中文 (Chinese)", "-")),
                new EnumListItem (12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "ecfbedf8-0ec4-aaba-d9f3-efebdbc1866d", "日本語 (Japanese)", "-")),
                new EnumListItem (13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "ee00e002-f9aa-bae2-dde4-fc7d764e227b", "한국어 (Korean)", "-")),
                new EnumListItem (14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "ddfce8f6-f9a0-bdd1-daec-f17d764e187e", "الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem (15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "4a6b5cf8-0ec8-acde-d7cc-fce1e5bc85ed", "Bahasa Indonesia", "-")),
                new EnumListItem (16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "dd04dee7-03c0-b470-7883-8e7d764e2b74", "ภาษาไทย (Thai)", "-")),
                new EnumListItem (17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "478253f4-08c4-bed5-d7d9-f7e2eabc8ee2", "tiếng Việt (Vietnamese)", "-")),
                new EnumListItem (18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "e1fde7f2-ddd9-b0d3-e083-8e7d764e1a86", "čeština (Czech)", "-"))
                  );
            // Returns a newly built list; nothing is cached, so each call repeats the nineteen
            // item allocations.
            return resultList;
        }

        #endregion
        
    }
}
