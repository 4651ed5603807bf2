/*
 * Enumerates eleven choices, numbered 0 to 10: eight numbered modules, followed by entries shown
 * as Sampler, Software and Analyzer. The uint enum exposes the numbers to code, and GetList gives
 * each one a localized text. The two are separate literal lists that have to be kept in step by
 * hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    /// <summary>
    /// Object class that represents RBE_Enumerated
    /// </summary>
    public class sensor07_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members run from 0 to 10 without gaps. Each number equals the first two arguments of the
        /// GetList entry at the same position.
        /// </summary>
        public enum sensor07_current_diag_modul_Enumerated8_List : uint {
            
            /// <summary>
            /// E_FBD_Module0 and E_FBD_Module1 both display as Slot 1, because entries 0 and 1 in
            /// GetList use the same DiagTextSlotNumber1 resource and identifier. From 2 to 7, the
            /// value equals the slot number in the text; for example, 5 shows Slot 5.
            /// </summary>
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8, 9 and 10 map to the Sampler, Software and Analyzer resources respectively.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
        
        /// <summary>
        /// Returns a newly built EnumItemsList on each call. It is never null, because ret is
        /// replaced before the return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret = null;
            // Entries are in ascending value order, and each gives its value twice, followed by a
            // LocalizedString of resource set, key, identifier and two identical fallback texts.
            // Adding a member to the enum needs a matching entry appended here.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))};
            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return ret;
        }
    }
}
