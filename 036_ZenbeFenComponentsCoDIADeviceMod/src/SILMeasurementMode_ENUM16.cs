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
    public class  SILMeasurementMode_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SILMeasurementMode_ENUM16_List : uint
        {
		    
            /// <summary>
            /// The codes 72, 73 and 74 are consecutive and follow index order, so index = code −
            /// 72. For example, Interface: 74 − 72 = 0x02.
            /// </summary>
            SILMeasurementMode_SILLevel = 72U,
            
            /// <summary>
            /// The member name says "Capacity", while the literal shown is "Interface with
            /// capacitance" and the key is "InterfaceWithCapacity".
            /// </summary>
            SILMeasurementMode_SILInterfaceWithCapacity = 73U,
            
            SILMeasurementMode_SILInterface = 74U,
        }
	
        /// <summary>
        /// Returns a newly constructed list on each call. The content is fixed in code and does not
        /// depend on any device value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first item's key is "LevelX" and its literal is "Level " with a trailing space.
            // Trimming that literal changes the exact text this item supplies.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SILMeasurementMode_ENUM16_List.SILMeasurementMode_SILLevel,
                        new LocalizedString("DeviceModelResources", "LevelX", "95abb8b6-27ec-acde-d5bd-c501f7ea9b5e",  "Level " , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SILMeasurementMode_ENUM16_List.SILMeasurementMode_SILInterfaceWithCapacity,
                        new LocalizedString("DeviceModelResources", "InterfaceWithCapacity", "3c72807e-08bc-64bf-ac7d-95cdc3d31e28",  "Interface with capacitance" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)SILMeasurementMode_ENUM16_List.SILMeasurementMode_SILInterface,
                        new LocalizedString("DeviceModelResources", "Interface", "fa1e1f15-9350-ace4-dcd2-c3eff1c7b1d2",  "Interface" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
