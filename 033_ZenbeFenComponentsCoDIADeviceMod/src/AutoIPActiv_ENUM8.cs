/*
 * Supplies a yes/no choice list. On each call GetList returns a new EnumItemsList built from two
 * EnumListItem entries, whose values repeat those of the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class AutoIPActiv_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the No.
        ///</summary>
        public enum AutoIPActiv_ENUM8_List : uint {
            
            AutoIPActiv_No = 22,
            
            AutoIPActiv_Yes = 1,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The first argument is the slot index 0 and the second is the stored value 22,
            // matching AutoIPActiv_No. Position and value differ here: slot 0 holds 22 and slot 1
            // holds 1.
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "908f6775-659e-4d4b-7a8f-805a6e4f55ef", "No", "-"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "048f6775-659e-4d4b-7a8f-8b5082603f55", "Yes", "-"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
