/*
 * Builds the list of eighteen display languages a user can pick. Each entry pairs a position, a
 * numeric code from the nested enum and a localized label. GetList creates a new list on each call
 * and keeps no state. The same eighteen languages appear in LanguagesSupported_BIT_ENUM32 as
 * single bits, but the codes here are unrelated numbers rather than bit flags, so the values of
 * the two lists do not match.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 17 in the order below, which matches the enum's declaration
            // order but not its numeric order. English is position 0 with code 32888, and Czech is
            // position 17 with code 32842.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English
                    , new LocalizedString("DeviceModelResources", "English", "cc03f10b-03be-90de-df02-c8f1db501da8", "English", "-")
                ),
                new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German
                    , new LocalizedString("DeviceModelResources", "German", "d704e906-f9a6-b0e2-e5f6-cd7e73501f9f", "Deutsch", "-")
                ),
                new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French
                    , new LocalizedString("DeviceModelResources", "French", "ca05eb00-f9a5-bdd5-e6f8-c77e73501eac", "Français", "-")
                ),
                new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish
                    , new LocalizedString("DeviceModelResources", "Spanish", "c605f10b-03be-9ee0-d904-c8f1db502baa", "Español", "-")
                ),
                new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian
                    , new LocalizedString("DeviceModelResources", "Italian", "c603f1f8-09be-94e4-d902-c8dfe15021ae", "Italiano", "-")
                ),
                new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch
                    , new LocalizedString("DeviceModelResources", "Dutch", "d9f9f0f6-ded4-bfd3-e095-5f7e73501caf", "Nederlands", "-")
                ),
                new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese
                    , new LocalizedString("DeviceModelResources", "Portuguese", "3d7e63fe-10c4-bed5-d7e5-cef0e7c58f1f", "Portuguesa", "-")
                ),
                new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish
                    , new LocalizedString("DeviceModelResources", "Polish", "d100fb00-f9af-badc-e109-c77e735028a9", "Polski", "-")
                ),
                new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian
                    , new LocalizedString("DeviceModelResources", "Russian", "d80af1f8-09be-9de5-eb09-c8dfe1502aaf", "русский язык (Russian)", "-")
                ),
                new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish
                    , new LocalizedString("DeviceModelResources", "Turkish", "d702f10b-03be-9fe5-ea01-c8f1db502caf", "Türkçe", "no description available")
                ),
                new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese
                    , new LocalizedString("DeviceModelResources", "Chinese", "ce05ed0b-00be-8ed8-e104-c4f1d8501ba2", "中文 (Chinese)", "-")
                ),
                new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese
                    , new LocalizedString("DeviceModelResources", "Japanese", "d5f7f6fc-0ec4-aaba-d906-c0ecd8c3879b", "日本語 (Japanese)", "-")
                ),
                new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean
                    , new LocalizedString("DeviceModelResources", "Korean", "d7fbe906-f9aa-bae2-ddf6-cd7e735023a9", "한국어 (Korean)", "-")
                ),
                new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic
                    , new LocalizedString("DeviceModelResources", "Arabic", "c6f8f1fa-f9a0-bdd1-dafe-c27e735019ac", "الْعَرَبيّة (Arabic)", "-")
                ),
                new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian
                    , new LocalizedString("DeviceModelResources", "Indonesian", "336765fc-0ec8-acde-d7de-cde2e2be861c", "Bahasa Indonesia", "-")
                ),
                new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai
                    , new LocalizedString("DeviceModelResources", "Thai", "c600e7eb-03c0-b470-7895-5f7e73502ca2", "ภาษาไทย (Thai)", "-")
                ),
                new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese
                    , new LocalizedString("DeviceModelResources", "Vietnamese", "307e5cf8-08c4-bed5-d7eb-c8e3e7be8f11", "tiếng Việt (Vietnamese)", "-")
                ),
                new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech
                    , new LocalizedString("DeviceModelResources", "Czech", "caf9f0f6-ddd9-b0d3-e095-5f7e73501bb4", "čeština (Czech)", "-")
                )
            );
            return list;
        }

        /// <summary>
        /// Every code is distinct, so each code identifies exactly one language. The values range
        /// from 32805 (Arabic) to 33166 (Turkish) in no particular order. A new language needs an
        /// unused number here and a new EnumListItem with the next position, 18.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            /// <summary>
            /// French, at position 2, has a smaller code than German at position 1 (32917 against
            /// 32920), which shows that codes do not follow list order.
            /// </summary>
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            LanguageSelector_Czech = 32842,
        }

    }
}
