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
    public class  SILBinType_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SILBinType_ENUM16_List : uint
        {
		    
            /// <summary>
            /// The codes run consecutively from 1510 to 1513 in the same order as the indices, so
            /// index = code − 1510 holds for every member. Concrete: 1510 − 1510 = 0x00.
            /// </summary>
            SILBinType_SILConcrete = 1510U,
            
            SILBinType_SILPlasticWood = 1511U,
            
            SILBinType_SILMetallic = 1512U,
            
            /// <summary>
            /// Aluminium: 1513 − 1510 = 3, matching its index 0x03. Inserting a member out of order
            /// would break this relation for the members after it.
            /// </summary>
            SILBinType_SILAluminium = 1513U,
        }
	
        /// <summary>
        /// The array is built inline on every call. Adding a material means adding an enum member
        /// and an EnumListItem with the next index.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The resource keys ("Concrete", "PlasticWood", "Metallic", "Aluminium") are the
            // lookup names in "DeviceModelResources", and the literals after the GUIDs are the
            // texts shown in the code.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SILBinType_ENUM16_List.SILBinType_SILConcrete,
                        new LocalizedString("DeviceModelResources", "Concrete", "9cdadeaa-09e3-b5c7-d6b1-ace592884171",  "Concrete" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SILBinType_ENUM16_List.SILBinType_SILPlasticWood,
                        new LocalizedString("DeviceModelResources", "PlasticWood", "102ed0ba-35d8-a6b4-d0ad-ab02f8dea8e2",  "Plastic wood" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)SILBinType_ENUM16_List.SILBinType_SILMetallic,
                        new LocalizedString("DeviceModelResources", "Metallic", "a3cfdcaa-13d9-bbc5-d0b8-a1ed888e3f6b",  "Metallic" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x03,
                        (uint)SILBinType_ENUM16_List.SILBinType_SILAluminium,
                        new LocalizedString("DeviceModelResources", "Aluminium", "a5cfeeb8-25b5-b3d9-d1b5-a6e705fc4b68",  "Aluminium" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
