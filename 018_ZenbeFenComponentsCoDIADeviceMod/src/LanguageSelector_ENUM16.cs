/*
 * Lists the languages for a single-choice language setting, each with a localized label, and
 * repeats every raw code in a nested enum. GetList builds a fresh EnumItemsList from a fixed array
 * on each call, so callers get the 19 entries in the order written here, which is not sorted by
 * code. The same languages reappear in the supported-languages bit list, but there each language
 * is one bit of a mask rather than one code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so a caller holding that interface obtains the
    /// choices without knowing this type.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 18 without gaps while codes are scattered: English sits at
            // position 0 with code 32888 and Swedish at position 9 with code 1263. Neither the
            // position nor a code range finds an entry, so match on the second argument.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources","English","7070e1a8-f0e4-c5b5-ccee-b68cdfddd2c8","English", "-")),
                new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources","German","fc08e1aa-e7ef-c6ad-c7e5-9eace3e3c7cd","Deutsch", "-")),
                new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources","French","fc08e1a9-f4e2-c7af-c1e5-9db9d6e4c9c7","Français", "-")),
                new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources","Spanish","7070e1b6-f2de-c7b5-ccee-b69ae1d7d4c8","Español", "-")),
                new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources","Italian","5e76e1ac-f6de-c5b5-baf4-b690e5d7d2c8","Italiano", "-")),
                new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources","Dutch","fc08e1a7-f7f1-bcb4-b8ca-ccbbd4de665f","Nederlands", "-")),
                new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources","Portuguese","6f7c571b-6755-4127-c0fb-bcbad6d5b6ce","Portuguesa", "-")),
                new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources","Polish","fc08e1b3-f1e9-c2bf-c1e5-a7b6dddfd9c7","Polski", "-")),
                new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources","Russian","5e76e1b5-f7f0-ccb5-baf4-b699e6e9d9c8","русский язык (Russian)", "-")),
                new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources","Swedish","7070e1b6-f9e2-bdb5-ccee-b69ae8dbcac8","Svenska", "-")),
                new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources","Turkish","7070e1b7-f7ef-c4b5-ccee-b69be6e8d1c8","Türkçe", "no description available")),
                new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources","Chinese","706de1a6-eae6-c7b1-cceb-b68ad9dfd4c4","中文 (Chinese)", "-")),
                new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources","Japanese","6b6d5513-e3ed-baba-bef9-bca6bbd7d6c0","日本語 (Japanese)", "-")),
                new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources","Korean","fc08e1ae-f1ef-bead-c7e5-a2b6e3dbc7cd","한국어 (Korean)", "-")),
                new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources","Arabic","fc08e1a4-f4de-bbb5-bce5-98b9d2d8cfc2","الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources","Indonesian","61775012-644b-2a29-bef9-c0a8dfd5afcd","Bahasa Indonesia", "-")),
                new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources","Thai","fc08e1b7-eade-c2ab-adee-b8b07176665f","ภาษาไทย (Thai)", "-")),
                new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources","Vietnamese","627c501b-5948-4120-baf3-bcbad6d5bcc8","tiếng Việt (Vietnamese)", "-")),
                new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources","Czech","fc08e1a6-fce2-bcb4-b8c9-d1acd4de665f","čeština (Czech)", "-")),
            });
            return enumItemsList;
        }
        /// <summary>
        /// Every member equals the second argument of the matching list entry; adding a language
        /// means adding it in both places with the same code, or a value will have a label but no
        /// enum name, or the reverse.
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
            /// Swedish is the one code below 32768 here, so a check that accepts only values in
            /// that upper range as languages would reject it.
            /// </summary>
            LanguageSelector_Swedish = 1263,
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
