/*
 * Lists eighteen selectable languages, each as a code with a label written in that language.
 * GetList builds the list fresh on each call, and the nested enum names the same eighteen codes,
 * so a stored value such as 32920 matches both LanguageSelector_German and the item labelled
 * Deutsch. These codes differ from the single-bit values in LanguagesSupported_BIT_ENUM32, where
 * English is 1 rather than 32888.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 17 follow the order English, German, French and so on, not the code
            // order. Czech sits last at position 17 with 32842, while Arabic at position 13 has
            // the lowest code, 32805. Labels give the native name, with the English name in
            // parentheses for the non-Latin scripts and for Czech and Vietnamese.
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources","English", "cce2d1ea-e2aa-afe6-e102-c8f1db501da8", "English","-")),
                            new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources","German", "d7e3c9e5-d992-cfea-e7f6-cd7e73501f9f", "Deutsch","-")),
                            new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources","French", "cae4cbdf-d991-dcdd-e8f8-c77e73501eac", "Français","-")),
                            new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources","Spanish", "c6e4d1ea-e2aa-bde8-db04-c8f1db502baa", "Español","-")),
                            new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources","Italian", "c6e2d1d8-e8aa-b3ec-db02-c8dfe15021ae", "Italiano","-")),
                            new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources","Dutch", "d9d9d0d6-bec0-dedb-e295-5f7e73501caf", "Nederlands","-")),
                            new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources","Portuguese", "3d5e43de-efb0-dddd-d9e5-cef0e7c58f1f", "Portuguesa","-")),
                            new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources","Polish", "d1dfdbdf-d99b-d9e4-e309-c77e735028a9", "Polski","-")),
                            new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources","Russian", "d8e9d1d8-e8aa-bced-ed09-c8dfe1502aaf", "русский язык (Russian)","-")),
                            new EnumListItem(9, 33166, new LocalizedString("DeviceModelResources","Turkish", "d7e1d1ea-e2aa-beed-ec01-c8f1db502caf", "Türkçe","no description available")),
                            new EnumListItem(10, 32824, new LocalizedString("DeviceModelResources","Chinese", "cee4cdea-dfaa-ade0-e304-c4f1d8501ba2", "中文 (Chinese)","-")),
                            new EnumListItem(11, 32946, new LocalizedString("DeviceModelResources","Japanese", "d5d7d6dc-edb0-c9c2-db06-c0ecd8c3879b", "日本語 (Japanese)","-")),
                            new EnumListItem(12, 32948, new LocalizedString("DeviceModelResources","Korean", "d7dbc9e5-d996-d9ea-dff6-cd7e735023a9", "한국어 (Korean)","-")),
                            new EnumListItem(13, 32805, new LocalizedString("DeviceModelResources","Arabic", "c6d8d1da-d98c-dcd9-dcfe-c27e735019ac", "الْعَرَبيّة (Arabic)","-")),
                            new EnumListItem(14, 33155, new LocalizedString("DeviceModelResources","Indonesian", "334745dc-edb4-cbe6-d9de-cde2e2be861c", "Bahasa Indonesia","-")),
                            new EnumListItem(15, 33103, new LocalizedString("DeviceModelResources","Thai", "c6dfc7cb-e2ac-d378-7a95-5f7e73502ca2", "ภาษาไทย (Thai)","-")),
                            new EnumListItem(16, 33120, new LocalizedString("DeviceModelResources","Vietnamese", "305e3cd8-e7b0-dddd-d9eb-c8e3e7be8f11", "tiếng Việt (Vietnamese)","-")),
                            new EnumListItem(17, 32842, new LocalizedString("DeviceModelResources","Czech", "cad9d0d6-bdc5-cfdb-e295-5f7e73501bb4", "čeština (Czech)","-"))
                        }
                     );

            // Nothing is cached in a field, so each call allocates eighteen new items and their
            // strings.
            return listToReturn;
        }

        #region LanguageSelector_ENUM16
        /// <summary>
        /// Every member equals the code of the item with the same resource key, and all codes are
        /// below 65536. A new language needs both a member and an item in GetList carrying the same
        /// code, or the enum and the list will disagree.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint  
        {
            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            /// <summary>
            /// Turkish, at 33166, has the highest code in this enum. Its list item is the only one
            /// whose description reads "no description available" rather than "-".
            /// </summary>
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            LanguageSelector_Czech = 32842
        }
        #endregion
    }
}
