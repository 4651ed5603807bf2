/*
 * Maps codes for eight module positions and three further sources to display texts: slot numbers,
 * Sampler, Software and Analyzer. The nested enum numbers them from zero in declaration order.
 * GetList builds one list item per member in that order, each pairing the code with a localized
 * string from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class sensor01_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Module0 is 0 and each later member counts up by one. So Module7 is 7, FMSY1 is 8,
        /// Software is 9 and FXAB1 is 10. Adding a member anywhere but the end moves the codes of
        /// all members after it.
        /// </summary>
        public enum sensor01_current_diag_modul_Enumerated8_List : uint
        {
            E_FBD_Module0 = 0,
            /// <summary>
            /// Module1 uses the same DiagTextSlotNumber1 entry as Module0, so codes 0 and 1 both
            /// show Slot 1. From Module2 on, the number in the key matches the member's number, for
            /// example code 5 shows Slot 5.
            /// </summary>
            E_FBD_Module1,
            E_FBD_Module2,
            E_FBD_Module3,
            E_FBD_Module4,
            E_FBD_Module5,
            E_FBD_Module6,
            E_FBD_Module7,
            /// <summary>
            /// Codes 8 to 10 take texts that name a unit rather than a slot: FMSY1 shows Sampler,
            /// Software shows Software and FXAB1 shows Analyzer.
            /// </summary>
            E_FBD_FMSY1,
            E_FBD_Software,
            E_FBD_FXAB1
        }
			
		/// <summary>
		/// Creates a new list on every call. Each item passes the enum value as both of its numeric
		/// arguments.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Items follow the enum order. The last two LocalizedString arguments in each item
			// hold the same text, so both show, for example, Slot 3 for code 3.
			var enumList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module0, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module1, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module2, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module3, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module4, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module5, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module6, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module7, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Module7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_FMSY1, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_FMSY1, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Software, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_Software, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
                    new EnumListItem((uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_FXAB1, (uint)sensor01_current_diag_modul_Enumerated8_List.E_FBD_FXAB1, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))
                }
            );
            // The freshly built list goes to the caller; nothing is cached here.
            return enumList;
		}	
	}
}
