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
    public class  SFailsafeMode_ENUM16_WithLegend
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
		    
            /// <summary>
            /// ActualStatus is index 0x00 with code 33004. The "(a)" to "(c)" tags follow the array
            /// order, so reordering the items without editing the texts breaks the letter sequence.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004U,
            
            SFailsafeMode_SwitchOpen = 32988U,
            
            SFailsafeMode_SwitchClosed = 32834U,
        }
	
        /// <summary>
        /// Returns a newly built list on every call. The enum codes are not in index order (33004,
        /// 32988, 32834), so the positions are set only by the literal first arguments.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_ActualStatus,
                        new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "263d351d-9332-0542-3d52-20fdfdf49fc3",  "(a)\u00A0Actual status" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchOpen,
                        new LocalizedString("DeviceModelResources", "Legend_b_Open", "31c8d1cf-1cdd-92dc-c4d8-b0f7e7d0b0e7",  "(b)\u00A0Open" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchClosed,
                        new LocalizedString("DeviceModelResources", "Legend_c_Closed", "2f384535-80dd-92dc-b8d4-bafcede59fc5",  "(c)\u00A0Closed" , "-" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
