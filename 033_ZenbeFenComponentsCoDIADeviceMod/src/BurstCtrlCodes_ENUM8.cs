/*
 * Supplies an off/on choice list whose values 0 and 1 equal their slot positions. GetList builds a
 * new EnumItemsList with one EnumListItem per enum member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class BurstCtrlCodes_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Off.
        ///</summary>
        public enum BurstCtrlCodes_ENUM8_List : uint {
            
            BurstCtrlCodes_Off = 0,
            
            BurstCtrlCodes_On = 1,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // Two slots for two members; the size and the number of assignments below must agree.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Each item passes the same number twice: index 0 with value 0, then index 1 with
            // value 1. In other lists these two numbers differ, so they cannot be merged into one
            // argument.
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "ede2f8ce-98ad-4525-7394-975e6e504d56", "Off", "no description available"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "dd029268-98ad-4525-7394-975e6e50554f", "On", "no description available"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
