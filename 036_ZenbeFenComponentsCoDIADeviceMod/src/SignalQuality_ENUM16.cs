namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// This helper class provides the list of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
    /// </summary> 
    public class  SignalQuality_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SignalQuality_ENUM16_List : uint
        {
		    
            /// <summary>
            /// The plain levels use consecutive codes 194 to 197 at indices 0x00 to 0x03, so index
            /// = code − 194 within this run.
            /// </summary>
            SignalQuality_QualityStrong = 194U,
            
            SignalQuality_QualityMedium = 195U,
            
            SignalQuality_QualityWeak = 196U,
            
            /// <summary>
            /// NoSignal (197) has no Eop counterpart. The plain run has four members, and the Eop
            /// run has three.
            /// </summary>
            SignalQuality_QualityNoSignal = 197U,
            
            /// <summary>
            /// The Eop run restarts at code 243 and continues to 245, at indices 0x04 to 0x06.
            /// Within this run, index = code − 239; for example, 245 − 239 = 0x06 for WeakEop.
            /// </summary>
            SignalQuality_QualityStrongEop = 243U,
            
            SignalQuality_QualityMediumEop = 244U,
            
            SignalQuality_QualityWeakEop = 245U,
        }
	
        /// <summary>
        /// Returns a new list each call. Adding a member anywhere but the end means renumbering the
        /// literal indices of every later item.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Eop items reuse the plain wording wrapped in parentheses ("(Strong)",
            // "(Medium)", "(Weak)") under their own keys, such as "StrongEop". Medium uses the key
            // "MediumQuality", not "Medium".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrong,
                        new LocalizedString("DeviceModelResources", "Strong", "d7d7cabc-34d4-bcd5-e4cf-bf0108e9d183",  "Strong" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMedium,
                        new LocalizedString("DeviceModelResources", "MediumQuality", "4d393117-9a48-c3db-e4c9-b0f202f0d7d4",  "Medium" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeak,
                        new LocalizedString("DeviceModelResources", "Weak", "d7d7cead-23d0-adc5-eadd-b68e987b6a83",  "Weak" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x03,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityNoSignal,
                        new LocalizedString("DeviceModelResources", "NoSignal", "463932b7-15ce-b5dc-e6e8-aadc08ced3ea",  "No signal" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x04,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrongEop,
                        new LocalizedString("DeviceModelResources", "StrongEop", "463f102c-a4d4-bcd5-caeb-bbedebefdcf2",  "(Strong)" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x05,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMediumEop,
                        new LocalizedString("DeviceModelResources", "MediumQualityEop", "4d451623-873b-2d50-4431-2b5ee5e0ceec",  "(Medium)" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x06,
                        (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeakEop,
                        new LocalizedString("DeviceModelResources", "WeakEop", "48d7cead-23d0-93dd-f5db-a2f3f9e6aff2",  "(Weak)" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
