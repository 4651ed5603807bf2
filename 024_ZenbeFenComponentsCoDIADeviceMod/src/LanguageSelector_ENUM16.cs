/*
 * Supplies the fixed set of 19 choices for a language selector parameter. GetList pairs each
 * member of the nested enum with a running position and a LocalizedString from the
 * DeviceModelResources set, and returns them as one EnumItemsList. The enum carries the uint code
 * for each choice, and the list adds the order and the text, so adding or removing a language
 * means editing both. Nothing is cached or shared between calls.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. The class holds no fields, so
    /// any number of instances give identical lists.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Codes are written in display order, not numeric order, and they are not contiguous. No
        /// code can be computed from another or from a list position: Dutch is 32881, while the
        /// next entry, Portuguese, is 33027. Each code appears once, so each code maps to exactly
        /// one entry.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint {
            LanguageSelector_English = 32888, // No description available.
            LanguageSelector_German = 32920, // No description available.
            LanguageSelector_French = 32917, // No description available.
            LanguageSelector_Spanish = 33083, // No description available.
            LanguageSelector_Italian = 32945, // No description available.
            LanguageSelector_Dutch = 32881, // No description available.
            LanguageSelector_Portuguese = 33027, // No description available.
            LanguageSelector_Polish = 33026, // No description available.
            LanguageSelector_Russian = 33062, // No description available.
            /// <summary>
            /// Swedish uses 1263, well apart from the 32805 to 33166 span of every other member.
            /// Nothing here derives codes from a base value, so this gap has no effect on GetList.
            /// </summary>
            LanguageSelector_Swedish = 1263, // No description available.
            LanguageSelector_Turkish = 33166, // No description available.
            LanguageSelector_Chinese = 32824, // No description available.
            LanguageSelector_Japanese = 32946, // No description available.
            LanguageSelector_Korean = 32948, // No description available.
            LanguageSelector_Arabic = 32805, // No description available.
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103, // No description available.
            LanguageSelector_Vietnamese = 33120,
            LanguageSelector_Czech = 32842,
        }

        /// <summary>
        /// Builds a new array and a new EnumItemsList on each call, so 19 items and their
        /// LocalizedString objects are created every time. Each LocalizedString gets the resource
        /// set name, an identifier equal to the English name, a GUID-formatted string, and the
        /// language's own name, sometimes with the English name in brackets. Its last text is a
        /// dash for every entry except Turkish, which has "no description available".
        /// </summary>
        public EnumItemsList GetList() {
            // The first argument counts up from 0 in written order, so English is 0 and Czech is
            // 18. It follows the enum's declaration order, not its codes, so moving an item
            // changes its position.
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString(@"DeviceModelResources", @"English", @"e7a4aee3-2802-c8f1-db50-1ea87c90829d", @"English", @"-")),
                new EnumListItem( 1, (uint) LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString(@"DeviceModelResources", @"German", @"de8ccee7-2ef6-cd7e-7350-209f87917a98", @"Deutsch", @"-")),
                new EnumListItem( 2, (uint) LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString(@"DeviceModelResources", @"French", @"de8bdbda-2ff8-c77e-7350-1fac7a927c92", @"Français", @"-")),
                new EnumListItem( 3, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString(@"DeviceModelResources", @"Spanish", @"e7a4bce5-2204-c8f1-db50-2caa7692829d", @"Español", @"-")),
                new EnumListItem( 4, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString(@"DeviceModelResources", @"Italian", @"eda4b2e9-2202-c8df-e150-22ae7690828b", @"Italiano", @"-")),
                new EnumListItem( 5, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString(@"DeviceModelResources", @"Dutch", @"c3baddd8-2995-5f7e-7350-1daf89878189", @"Nederlands", @"-")),
                new EnumListItem( 6, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString(@"DeviceModelResources", @"Portuguese", @"f4aadcda-20e5-cef0-e7c5-901fec0cf391", @"Portuguesa", @"-")),
                new EnumListItem( 7, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString(@"DeviceModelResources", @"Polish", @"de95d8e1-2a09-c77e-7350-29a9818d8c92", @"Polski", @"-")),
                new EnumListItem( 8, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString(@"DeviceModelResources", @"Russian", @"eda4bbea-3409-c8df-e150-2baf8897828b", @"русский язык (Russian)", @"-")),
                new EnumListItem( 9, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString(@"DeviceModelResources", @"Swedish", @"e7a4bcec-26f9-c8f1-db50-2cb17a88829d", @"Svenska", @"-")),
                new EnumListItem( 10, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString(@"DeviceModelResources", @"Turkish", @"e7a4bdea-3301-c8f1-db50-2daf878f829d", @"Türkçe", @"no description available")),
                new EnumListItem( 11, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString(@"DeviceModelResources", @"Chinese", @"e4a4acdd-2a04-c4f1-d850-1ca27e927e9d", @"中文 (Chinese)", @"-")),
                new EnumListItem( 12, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString(@"DeviceModelResources", @"Japanese", @"f2aac8bf-2206-c0ec-d8c3-889b8585878f", @"日本語 (Japanese)", @"-")),
                new EnumListItem( 13, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString(@"DeviceModelResources", @"Korean", @"de90d8e7-26f6-cd7e-7350-24a987897a98", @"한국어 (Korean)", @"-")),
                new EnumListItem( 14, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString(@"DeviceModelResources", @"Arabic", @"de86dbd6-23fe-c27e-7350-1aac7686828d", @"الْعَرَبيّة (Arabic)", @"-")),
                new EnumListItem( 15, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString(@"DeviceModelResources", @"Indonesian", @"f2aecae3-20de-cde2-e2be-871ce2f4f58f", @"Bahasa Indonesia", @"-")),
                new EnumListItem( 16, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString(@"DeviceModelResources", @"Thai", @"e7a6d275-c095-5f7e-7350-2da2768d787e", @"ภาษาไทย (Thai)", @"-")),
                new EnumListItem( 17, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString(@"DeviceModelResources", @"Vietnamese", @"ecaadcda-20eb-c8e3-e7be-9011df0cec8b", @"tiếng Việt (Vietnamese)", @"-")),
                new EnumListItem( 18, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString(@"DeviceModelResources", @"Czech", @"c2bfced8-2995-5f7e-7350-1cb47a878189", @"čeština (Czech)", @"-")),
#endregion // List Items
                }
            );
        }
    }
}
