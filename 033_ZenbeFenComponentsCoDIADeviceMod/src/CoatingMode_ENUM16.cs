/*
 * Supplies five coating-mode choices, as a nested enum and as the EnumItemsList that GetList
 * returns. The off entry carries 33004, while the four other entries use the consecutive run 1735
 * to 1738. The list puts off first, so the first item has the largest value. Each item pairs its
 * slot index with that value and a LocalizedString.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class CoatingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Off.
        ///</summary>
        public enum CoatingMode_ENUM16_List : uint {
            
            /// <summary>
            /// 33004 is not part of the 1735 to 1738 run; an enum member may hold any uint value,
            /// so the gap is legal.
            /// </summary>
            CoatingMode_Off = 33004,
            
            CoatingMode_CoatingPure = 1735,
            
            CoatingMode_CoatingAnalysis = 1736,
            
            CoatingMode_CoatingEmpty = 1737,
            
            CoatingMode_CoatingExternal = 1738,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // Five slots for five members. Slot 0 holds 33004 and slots 1 to 4 hold 1735 to 1738,
            // so in that range value = index + 1734.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e3948793-8b88-4846-698f-815175603750", "Off", "no description available"));
            // The resource keys here contain a space, as in "UniversalFiller_Pure detection", and
            // are passed unchanged to LocalizedString.
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1735, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Pure detection", "c2bad8d9-6347-ed2a-456b-fa31494b2302", "Pure detection", "no description available"));
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1736, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Coating analysis", "bf57c3a9-c2da-a188-b8c1-0e383b602039", "Coating analysis", "no description available"));
            enumeratedItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1737, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Empty analysis", "97bcd4d9-d874-07e0-4569-6039034a2126", "Empty analysis", "no description available"));
            enumeratedItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1738, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Coating external", "bf5bd1c6-cecc-957b-a9ba-0e383b602039", "Coating external", "no description available"));
            // The list is built only after all five slots are filled.
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
