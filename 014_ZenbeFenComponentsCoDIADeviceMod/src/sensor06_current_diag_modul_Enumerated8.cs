/*
 * Supplies the choice list for a diagnostic-module setting: eleven values from 0 to 10. Values 0
 * to 7 are labelled as slots, and 8 to 10 are labelled Sampler, Software and Analyzer. GetList
 * keeps no state and builds a new EnumItemsList from a literal array on each call, in enum order.
 * Each entry passes one enum member cast to int and to uint, and the two casts agree for these
 * small values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DataElements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services.Data;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.DataElements.Binary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Has no fields; GetList and the nested enum are its only members.
    /// </summary>
    public class sensor06_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns eleven items, one per enum member.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The module values take their labels from the keys DiagTextSlotNumber1 to 7, and the
			// last three values use single-word keys. Each LocalizedString repeats one plain text
			// in its final two arguments.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module0, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module1, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module2, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module3, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module4, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module5, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module6, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module7, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Module7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_FMSY1, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_FMSY1, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Software, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_Software, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor06_current_diag_modul_Enumerated8_List.E_FBD_FXAB1, (uint)sensor06_current_diag_modul_Enumerated8_List.E_FBD_FXAB1, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))});
		}

		/// <summary>
		/// The numbers run from 0 to 10 without gaps, and the uint backing matches the uint
		/// argument passed to each list item.
		/// </summary>
		public enum sensor06_current_diag_modul_Enumerated8_List : uint
		{
			/// <summary>
			/// Values 0 and 1 both take the DiagTextSlotNumber1 key and id. The label "Slot 1"
			/// alone therefore does not tell them apart; only the number does.
			/// </summary>
			E_FBD_Module0 = 0u,
			/// <summary>
			/// From here on the slot number in the label equals the value; E_FBD_Module3 = 3, for
			/// example, shows "Slot 3".
			/// </summary>
			E_FBD_Module1 = 1u,
			E_FBD_Module2 = 2u,
			E_FBD_Module3 = 3u,
			E_FBD_Module4 = 4u,
			E_FBD_Module5 = 5u,
			E_FBD_Module6 = 6u,
			E_FBD_Module7 = 7u,
			/// <summary>
			/// The first value past the module range, labelled Sampler.
			/// </summary>
			E_FBD_FMSY1 = 8u,
			/// <summary>
			/// Labelled Software, with no slot number.
			/// </summary>
			E_FBD_Software = 9u,
			/// <summary>
			/// The highest value, 10, labelled Analyzer.
			/// </summary>
			E_FBD_FXAB1 = 10u,
			}
	}

}
