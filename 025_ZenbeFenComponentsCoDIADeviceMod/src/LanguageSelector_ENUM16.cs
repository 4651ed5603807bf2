/*
 * Supplies the choice list for a language selection value. An enum gives each of nineteen
 * languages a numeric code, and GetList builds the matching list of items, pairing each code with
 * a localized label. Each GetList call builds a new EnumItemsList, and nothing is cached or shared
 * between calls. Each item's position comes from its place in the array, not from the size of its
 * code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so the class is used through its single GetList
    /// method; it has no fields and no state.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The member values are the same numbers passed as the code argument in GetList, so a code
        /// changed here has to be changed there as well to keep both in step. The codes are neither
        /// ascending nor contiguous.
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
            /// Swedish is the only code in this list below 32768; all the others lie between 32805
            /// and 33166.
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
        
        /// <summary>
        /// Fills a fixed-size array slot by slot. Each item gets its array index as its position, a
        /// code matching the enum above, and a LocalizedString from the DeviceModelResources set.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The length 19 must equal the number of slots filled below. A larger size would leave
            // null slots, and a smaller one throws IndexOutOfRangeException on the first extra
            // assignment.
            IEnumListItem[] enumList = new IEnumListItem[19];
            // The first argument repeats the array index, so position 0 is English with code
            // 32888; the int cast on the literal has no effect.
            enumList[0] = new EnumListItem(((int)(0)), 32888U, new LocalizedString("DeviceModelResources", "English" , "e7a4aee4-2802-c8f1-db50-1ca87c90829d" , "English" , "-"));
            enumList[1] = new EnumListItem(((int)(1)), 32920U, new LocalizedString("DeviceModelResources", "German" , "de8ccee8-2ef6-cd7e-7350-1e9f87917a98" , "Deutsch" , "-"));
            enumList[2] = new EnumListItem(((int)(2)), 32917U, new LocalizedString("DeviceModelResources", "French" , "de8bdbdb-2ff8-c77e-7350-1dac7a927c92" , "Français" , "-"));
            enumList[3] = new EnumListItem(((int)(3)), 33083U, new LocalizedString("DeviceModelResources", "Spanish" , "e7a4bce6-2204-c8f1-db50-2aaa7692829d" , "Español" , "-"));
            enumList[4] = new EnumListItem(((int)(4)), 32945U, new LocalizedString("DeviceModelResources", "Italian" , "eda4b2ea-2202-c8df-e150-20ae7690828b" , "Italiano" , "-"));
            enumList[5] = new EnumListItem(((int)(5)), 32881U, new LocalizedString("DeviceModelResources", "Dutch" , "c3baddd9-2995-5f7e-7350-1baf89878189" , "Nederlands" , "-"));
            enumList[6] = new EnumListItem(((int)(6)), 33027U, new LocalizedString("DeviceModelResources", "Portuguese" , "f4aadcdb-20e5-cef0-e7c5-8e1fec0cf391" , "Portuguesa" , "-"));
            enumList[7] = new EnumListItem(((int)(7)), 33026U, new LocalizedString("DeviceModelResources", "Polish" , "de95d8e2-2a09-c77e-7350-27a9818d8c92" , "Polski" , "-"));
            // Labels for languages outside the Latin script carry the English name in brackets, as
            // here for Russian.
            enumList[8] = new EnumListItem(((int)(8)), 33062U, new LocalizedString("DeviceModelResources", "Russian" , "eda4bbeb-3409-c8df-e150-29af8897828b" , "русский язык (Russian)" , "-"));
            enumList[9] = new EnumListItem(((int)(9)), 1263U, new LocalizedString("DeviceModelResources", "Swedish" , "e7a4bced-26f9-c8f1-db50-2ab17a88829d" , "Svenska" , "-"));
            // Turkish is the only item whose last LocalizedString argument reads "no description
            // available" instead of "-".
            enumList[10] = new EnumListItem(((int)(10)), 33166U, new LocalizedString("DeviceModelResources", "Turkish" , "e7a4bdeb-3301-c8f1-db50-2baf878f829d" , "Türkçe" , "no description available"));
            enumList[11] = new EnumListItem(((int)(11)), 32824U, new LocalizedString("DeviceModelResources", "Chinese" , "e4a4acde-2a04-c4f1-d850-1aa27e927e9d" , "中文 (Chinese)" , "-"));
            enumList[12] = new EnumListItem(((int)(12)), 32946U, new LocalizedString("DeviceModelResources", "Japanese" , "f2aac8c0-2206-c0ec-d8c3-869b8585878f" , "日本語 (Japanese)" , "-"));
            enumList[13] = new EnumListItem(((int)(13)), 32948U, new LocalizedString("DeviceModelResources", "Korean" , "de90d8e8-26f6-cd7e-7350-22a987897a98" , "한국어 (Korean)" , "-"));
            enumList[14] = new EnumListItem(((int)(14)), 32805U, new LocalizedString("DeviceModelResources", "Arabic" , "de86dbd7-23fe-c27e-7350-18ac7686828d" , "الْعَرَبيّة (Arabic)" , "-"));
            enumList[15] = new EnumListItem(((int)(15)), 33155U, new LocalizedString("DeviceModelResources", "Indonesian" , "f2aecae4-20de-cde2-e2be-851ce2f4f58f" , "Bahasa Indonesia" , "-"));
            enumList[16] = new EnumListItem(((int)(16)), 33103U, new LocalizedString("DeviceModelResources", "Thai" , "e7a6d276-c095-5f7e-7350-2ba2768d787e" , "ภาษาไทย (Thai)" , "-"));
            enumList[17] = new EnumListItem(((int)(17)), 33120U, new LocalizedString("DeviceModelResources", "Vietnamese" , "ecaadcdb-20eb-c8e3-e7be-8e11df0cec8b" , "tiếng Việt (Vietnamese)" , "-"));
            enumList[18] = new EnumListItem(((int)(18)), 32842U, new LocalizedString("DeviceModelResources", "Czech" , "c2bfced9-2995-5f7e-7350-1ab47a878189" , "čeština (Czech)" , "-"));
            // The array is passed to EnumItemsList as built, so the list keeps position order, not
            // code order.
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
