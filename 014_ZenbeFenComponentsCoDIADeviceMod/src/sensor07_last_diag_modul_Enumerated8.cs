/*
 * Turns the code of the module tied to the last diagnostic into a localized label. GetList returns
 * 11 entries, codes 0 to 10 in ascending order. The nested enum names them E_FBD_Module0 to
 * E_FBD_Module7, then E_FBD_FMSY1, E_FBD_Software and E_FBD_FXAB1. Codes 0 to 7 show slot labels,
 * and codes 8, 9 and 10 show "Sampler", "Software" and "Analyzer".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    
    
    /// <summary>
    /// </summary>
    public class sensor07_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Constructs a new list on each call; nothing is cached.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Codes 0 and 1 both use key DiagTextSlotNumber1 with the same identifier, so both
            // show "Slot 1". From code 1 upward the slot number equals the code: for example, 5
            // (E_FBD_Module5) shows "Slot 5" and 7 (E_FBD_Module7) shows "Slot 7". Because of
            // this, the label "Slot 1" cannot be mapped back to a single code.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue =
            new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(0)), ((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(1)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(2)), ((uint)(2)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(3)), ((uint)(3)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(4)), ((uint)(4)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(5)), ((uint)(5)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(6)), ((uint)(6)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(7)), ((uint)(7)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(8)), ((uint)(8)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(9)), ((uint)(9)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(10)), ((uint)(10)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))});
            // Each of the 11 items sits at the position equal to its code, and the enum members
            // carry the same numbers. GetList does not reference the enum, so the two are kept
            // aligned only by their written values.
            return returnValue;
        }
        
        /// <summary>
        /// </summary>
        public enum sensor07_last_diag_modul_Enumerated8_List : uint
        {
            
            /// <summary>
            /// FBD_Module0
            /// </summary>
            E_FBD_Module0 = 0,
            
            /// <summary>
            /// FBD_Module1
            /// </summary>
            E_FBD_Module1 = 1,
            
            /// <summary>
            /// FBD_Module2
            /// </summary>
            E_FBD_Module2 = 2,
            
            /// <summary>
            /// FBD_Module3
            /// </summary>
            E_FBD_Module3 = 3,
            
            /// <summary>
            /// FBD_Module4
            /// </summary>
            E_FBD_Module4 = 4,
            
            /// <summary>
            /// FBD_Module5
            /// </summary>
            E_FBD_Module5 = 5,
            
            /// <summary>
            /// E_FBD_Module6
            /// </summary>
            E_FBD_Module6 = 6,
            
            /// <summary>
            /// FBD_Module7
            /// </summary>
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// FBD_FMSY1
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            /// <summary>
            /// FBD_Software
            /// </summary>
            E_FBD_Software = 9,
            
            /// <summary>
            /// FBD_FXAB1
            /// </summary>
            E_FBD_FXAB1 = 10,
        }
    }
}
