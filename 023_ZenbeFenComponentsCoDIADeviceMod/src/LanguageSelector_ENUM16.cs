/*
 * Supplies a fixed, ordered list of nineteen language choices for an enumeration parameter, plus a
 * UInt32 enum that carries the same numbers for code working with raw values. GetList builds the
 * list from literal entries. Each entry pairs a running position (0 to 18) with a numeric value
 * and a LocalizedString made of the "DeviceModelResources" set, a key, an identifier string, a
 * display text and a description. The enum repeats the same numeric values, so the two must be
 * edited together.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider and has no fields, so every instance yields the same
	/// entries.
	/// </summary>
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds and returns a new EnumItemsList on every call and caches nothing, so changes a
        /// caller makes to one returned list do not reach later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries are given in position order 0 to 18, but their numbers are not sorted:
            // English at position 0 has 32888, while Dutch at position 5 has the smaller 32881.
            // Code that maps a stored value back to an entry should match on that number, not on
            // position. Display texts are in each language's own form, and several add the English
            // name in brackets, e.g. "日本語 (Japanese)".
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                      new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English", "e7a4aee3-2802-c8f1-db50-1da87c90829d", "English", "-"))
                      , new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German", "de8ccee7-2ef6-cd7e-7350-1f9f87917a98", "Deutsch", "-"))
                      , new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French", "de8bdbda-2ff8-c77e-7350-1eac7a927c92", "Français", "-"))
                      , new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish", "e7a4bce5-2204-c8f1-db50-2baa7692829d", "Español", "-"))
                      , new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian", "eda4b2e9-2202-c8df-e150-21ae7690828b", "Italiano", "-"))
                      , new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch", "c3baddd8-2995-5f7e-7350-1caf89878189", "Nederlands", "-"))
                      , new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese", "f4aadcda-20e5-cef0-e7c5-8f1fec0cf391", "Portuguesa", "-"))
                      , new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish", "de95d8e1-2a09-c77e-7350-28a9818d8c92", "Polski", "-"))
                      , new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian", "eda4bbea-3409-c8df-e150-2aaf8897828b", "русский язык (Russian)", "-"))
                      , new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish", "e7a4bcec-26f9-c8f1-db50-2bb17a88829d", "Svenska", "-"))
                      , new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish", "e7a4bdea-3301-c8f1-db50-2caf878f829d", "Türkçe", "no description available"))
                      , new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese", "e4a4acdd-2a04-c4f1-d850-1ba27e927e9d", "中文 (Chinese)", "-"))
                      , new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese", "f2aac8bf-2206-c0ec-d8c3-879b8585878f", "日本語 (Japanese)", "-"))
                      , new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean", "de90d8e7-26f6-cd7e-7350-23a987897a98", "한국어 (Korean)", "-"))
                      , new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic", "de86dbd6-23fe-c27e-7350-19ac7686828d", "الْعَرَبيّة (Arabic)", "-"))
                      , new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian", "f2aecae3-20de-cde2-e2be-861ce2f4f58f", "Bahasa Indonesia", "-"))
                      , new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai", "e7a6d275-c095-5f7e-7350-2ca2768d787e", "ภาษาไทย (Thai)", "-"))
                      , new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese", "ecaadcda-20eb-c8e3-e7be-8f11df0cec8b", "tiếng Việt (Vietnamese)", "-"))
                      , new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech", "c2bfced8-2995-5f7e-7350-1bb47a878189", "čeština (Czech)", "-"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Mirrors the numbers used in GetList, one member per entry; e.g. LanguageSelector_German
        /// is 32920, the same number as the German entry at position 1. Adding a language means
        /// adding both an entry and a member with equal numbers.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : UInt32
        {
            LanguageSelector_English = (UInt32)32888,
            LanguageSelector_German = (UInt32)32920,
            LanguageSelector_French = (UInt32)32917,
            LanguageSelector_Spanish = (UInt32)33083,
            LanguageSelector_Italian = (UInt32)32945,
            LanguageSelector_Dutch = (UInt32)32881,
            LanguageSelector_Portuguese = (UInt32)33027,
            LanguageSelector_Polish = (UInt32)33026,
            LanguageSelector_Russian = (UInt32)33062,
            /// <summary>
            /// Swedish is the only value here below 32768, so the values do not form one contiguous
            /// range and cannot be derived arithmetically.
            /// </summary>
            LanguageSelector_Swedish = (UInt32)1263,
            LanguageSelector_Turkish = (UInt32)33166,
            LanguageSelector_Chinese = (UInt32)32824,
            LanguageSelector_Japanese = (UInt32)32946,
            LanguageSelector_Korean = (UInt32)32948,
            LanguageSelector_Arabic = (UInt32)32805,
            LanguageSelector_Indonesian = (UInt32)33155,
            LanguageSelector_Thai = (UInt32)33103,
            LanguageSelector_Vietnamese = (UInt32)33120,
            LanguageSelector_Czech = (UInt32)32842
        }

    	#endregion EnumItemsList

	}
}
