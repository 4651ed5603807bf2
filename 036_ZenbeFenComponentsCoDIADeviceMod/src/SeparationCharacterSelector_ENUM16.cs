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
    public class  SeparationCharacterSelector_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
		    
            /// <summary>
            /// The codes are not in index order. Point is 33025 at 0x00, and Comma is 32832 at
            /// 0x01.
            /// </summary>
            SeparationCharacterSelector_Point = 33025U,
            
            SeparationCharacterSelector_Comma = 32832U,
        }
	
        /// <summary>
        /// Builds a new two-item list on every call, with no state kept between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The literal texts are the characters themselves ("." and ","), while the resource
            // keys are the words "Point" and "Comma". Changing a literal changes the separator
            // character shown in that item's text.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point,
                        new LocalizedString("DeviceModelResources", "Point", "193e4745-19e7-bfba-d8b4-cd08f403bee5",  "." , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma,
                        new LocalizedString("DeviceModelResources", "Comma", "19424632-19e7-bfba-d8a7-cd0cf3efbed8",  "," , "-" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
