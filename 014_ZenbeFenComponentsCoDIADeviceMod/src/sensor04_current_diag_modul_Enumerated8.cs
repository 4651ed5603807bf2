/*
 * Supplies the enumeration list for the sensor04_current_diag_modul value: eleven entries with
 * values 0 through 10, each with a display text. The nested enum mirrors these values as typed
 * constants. GetList, the enumeration-list-provider implementation, writes the values as literals,
 * so both places have to be kept in step by hand. No state is kept. Every call builds a new array
 * and a new EnumItemsList, and each item's position equals its value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class sensor04_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values 0–7 are the E_FBD_Module members. After them come E_FBD_FMSY1 at 8,
        /// E_FBD_Software at 9 and E_FBD_FXAB1 at 10, all consecutive.
        /// </summary>
        public enum sensor04_current_diag_modul_Enumerated8_List : uint
        {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList p_Result = null;
            // The length 11 has to equal the assignments below, one for each value from 0 to 10. A
            // mismatch leaves null entries or throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] p_List = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[11];
            // Each item takes position, value and a LocalizedString built from the resource set
            // name, a key, a GUID-form string and the same text twice. Slots 0–7 use the
            // DiagTextSlotNumber keys.
            p_List[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
            p_List[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
            p_List[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2"));
            p_List[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3"));
            p_List[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4"));
            p_List[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5"));
            p_List[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6"));
            p_List[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7"));
            // From value 8 on, the keys stop being slot numbers: 8 shows "Sampler", 9 "Software"
            // and 10 "Analyzer".
            p_List[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler"));
            p_List[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software"));
            p_List[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"));
            // Wraps the filled array in order, so value 0 comes first and value 10 comes last.
            p_Result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(p_List);
            return p_Result;
        }
    }
}
