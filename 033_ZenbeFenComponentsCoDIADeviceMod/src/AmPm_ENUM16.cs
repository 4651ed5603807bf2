/*
 * Supplies the two-entry AM/PM choice list. The nested enum holds the values 271 and 272, and
 * GetList builds a matching EnumItemsList that pairs each value with a LocalizedString. The enum
 * and the list are kept in step only by hand, so a value changed in one place must be changed in
 * the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class AmPm_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Am.
        ///</summary>
        public enum AmPm_ENUM16_List : uint {
            
            AmPm_Am = 271,
            
            AmPm_Pm = 272,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // The array length must equal the number of items filled in below; a larger size would
            // pass a null slot to EnumItemsList.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 271, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Am", "6c8d7d66-919a-1a4f-0430-32ea0f01e5e7", "AM", "no description available"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 272, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pm", "6c8d7d75-919a-294f-0430-32ea0f01e5e7", "PM", "no description available"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
