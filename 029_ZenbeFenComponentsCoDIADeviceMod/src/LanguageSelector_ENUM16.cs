/*
 * Lists the eighteen languages that can be chosen as a single selection, each under its own code.
 * The nested enum names the codes. GetList builds a new EnumItemsList with the same codes in the
 * same order at positions 0 to 17, each item carrying a label from DeviceModelResources. An item
 * here stands for one code, while LanguagesSupported_BIT_ENUM32 gives each language one bit so
 * that several can be combined. The two classes share language names but not codes.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class LanguageSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither ordered nor contiguous. For example, English is 0x8078, while
        /// Dutch, listed sixth, is 0x8071. Code ranges therefore cannot test membership; look a
        /// value up against the members or the list.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 in GetList. Most of the other entries' texts are native names, and some
            /// add an English name in parentheses, as Russian and Czech do.
            /// </summary>
            LanguageSelector_English = 0x8078,
            /// <summary>
            /// Position 1 in GetList, with text Deutsch.
            /// </summary>
            LanguageSelector_German = 0x8098,
            LanguageSelector_French = 0x8095,
            LanguageSelector_Spanish = 0x813B,
            LanguageSelector_Italian = 0x80B1,
            LanguageSelector_Dutch = 0x8071,
            LanguageSelector_Portuguese = 0x8103,
            LanguageSelector_Polish = 0x8102,
            LanguageSelector_Russian = 0x8126,
            /// <summary>
            /// The only entry in this list whose last text is "no description available"; the other
            /// seventeen pass "-".
            /// </summary>
            LanguageSelector_Turkish = 0x818E,
            LanguageSelector_Chinese = 0x8038,
            LanguageSelector_Japanese = 0x80B2,
            LanguageSelector_Korean = 0x80B4,
            LanguageSelector_Arabic = 0x8025,
            LanguageSelector_Indonesian = 0x8183,
            LanguageSelector_Thai = 0x814F,
            LanguageSelector_Vietnamese = 0x8160,
            /// <summary>
            /// Placed last, at position 17, although its code 0x804A is the third lowest. Adding a
            /// language means adding both a member and a list item at position 18.
            /// </summary>
            LanguageSelector_Czech = 0x804A,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions here are display order, not the order of the bit list. Only English,
            // German, Dutch and Thai sit at the same positions in both lists; French, for example,
            // is 2 here but 6 there. Converting between the two classes must therefore go through
            // the language, not the position.
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x8078,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"English", 
                    "cc03f10b-03be-90de-df02-c8f1db501ca8", "English", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x8098,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"German", 
                    "d704e906-f9a6-b0e2-e5f6-cd7e73501e9f", "Deutsch", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x8095,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"French", 
                    "ca05eb00-f9a5-bdd5-e6f8-c77e73501dac", "Français", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0x813B,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Spanish", 
                    "c605f10b-03be-9ee0-d904-c8f1db502aaa", "Español", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 0x80B1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Italian", 
                    "c603f1f8-09be-94e4-d902-c8dfe15020ae", "Italiano", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 0x8071,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Dutch", 
                    "d9f9f0f6-ded4-bfd3-e095-5f7e73501baf", "Nederlands", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 0x8103,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Portuguese", 
                    "3d7e63fe-10c4-bed5-d7e5-cef0e7c58e1f", "Portuguesa", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 0x8102,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Polish", 
                    "d100fb00-f9af-badc-e109-c77e735027a9", "Polski", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 0x8126,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Russian", 
                    "d80af1f8-09be-9de5-eb09-c8dfe15029af", "русский язык (Russian)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 0x818E,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Turkish", 
                    "d702f10b-03be-9fe5-ea01-c8f1db502baf", "Türkçe", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 0x8038,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Chinese", 
                    "ce05ed0b-00be-8ed8-e104-c4f1d8501aa2", "中文 (Chinese)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 0x80B2,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Japanese", 
                    "d5f7f6fc-0ec4-aaba-d906-c0ecd8c3869b", "日本語 (Japanese)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 0x80B4,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Korean", 
                    "d7fbe906-f9aa-bae2-ddf6-cd7e735022a9", "한국어 (Korean)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 0x8025,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Arabic", 
                    "c6f8f1fa-f9a0-bdd1-dafe-c27e735018ac", "الْعَرَبيّة (Arabic)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 0x8183,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Indonesian", 
                    "336765fc-0ec8-acde-d7de-cde2e2be851c", "Bahasa Indonesia", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 0x814F,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Thai", 
                    "c600e7eb-03c0-b470-7895-5f7e73502ba2", "ภาษาไทย (Thai)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 0x8160,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Vietnamese", 
                    "307e5cf8-08c4-bed5-d7eb-c8e3e7be8e11", "tiếng Việt (Vietnamese)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 0x804A,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Czech", 
                    "caf9f0f6-ddd9-b0d3-e095-5f7e73501ab4", "čeština (Czech)", "-"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
