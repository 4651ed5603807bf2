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
    public class  SensorModuleType_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SensorModuleType_ENUM16_List : uint
        {
		    
            /// <summary>
            /// SML takes index 0x00 with code 33073.
            /// </summary>
            SensorModuleType_SML = 33073U,
            
            /// <summary>
            /// SMU is at index 0x01 but carries the highest code, 33078. The list positions do not
            /// follow code order.
            /// </summary>
            SensorModuleType_SMU = 33078U,
            
            /// <summary>
            /// SMR6 (33077) comes before SMR26L (33075) and SMR26S (33076) in the list. Sorting the
            /// array by code would change every index from 0x02 onward.
            /// </summary>
            SensorModuleType_SMR6 = 33077U,
            
            SensorModuleType_SMR26L = 33075U,
            
            SensorModuleType_SMR26S = 33076U,
        }
	
        /// <summary>
        /// Builds and returns a fresh list. Index and code are tied only by their shared position
        /// in the array.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Worked example: the fourth element has index 0x03, carries code 33075 (SMR26L), and
            // uses "SMR26L" as both resource key and literal.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SensorModuleType_ENUM16_List.SensorModuleType_SML,
                        new LocalizedString("DeviceModelResources", "SML", "b4cbd091-0868-5771-7657-65ad88794d6e",  "SML" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMU,
                        new LocalizedString("DeviceModelResources", "SMU", "bdcbd091-1168-5771-7657-65ad88794d6e",  "SMU" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR6,
                        new LocalizedString("DeviceModelResources", "SMR6", "baa2dc97-09ba-8d71-7657-65ad88794d6e",  "SMR6" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x03,
                        (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26L,
                        new LocalizedString("DeviceModelResources", "SMR26L", "ba9eb390-1bbb-a4c3-a88d-b1ad88794d6e",  "SMR26L" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x04,
                        (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26S,
                        new LocalizedString("DeviceModelResources", "SMR26S", "ba9eb397-1bbb-a4c3-a88d-b8ad88794d6e",  "SMR26S" , "-" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
