/*
 * Provides the labels for an 8-bit value that names the source of the last diagnostic. The first
 * eight values are slot numbers, followed by a sampler, the software and an analyzer. GetList
 * binds each member of the nested enum to a localized text from DeviceModelResources. Raw values
 * and listing positions are the same, 0 to 10, but for the lowest two values the slot texts do not
 * follow the member numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public class sensor04_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
		/// Builds a new eleven-entry list on each call. E_FBD_Module0 and E_FBD_Module1 both use
		/// the DiagTextSlotNumber1 key, the same resource arguments and the text "Slot 1", so raw 0
		/// and raw 1 display identically. From E_FBD_Module2 on, the slot shown equals the raw
		/// value: raw 5 shows "Slot 5" and raw 7 shows "Slot 7".
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(
					0,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module0,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")
				),
				new EnumListItem(
					1,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module1,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")
				),
				new EnumListItem(
					2,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module2,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")
				),
				new EnumListItem(
					3,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module3,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")
				),
				new EnumListItem(
					4,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module4,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")
				),
				new EnumListItem(
					5,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module5,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")
				),
				new EnumListItem(
					6,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module6,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")
				),
				new EnumListItem(
					7,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Module7,
					new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")
				),
				new EnumListItem(
					8,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_FMSY1,
					new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")
				),
				new EnumListItem(
					9,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_Software,
					new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")
				),
				new EnumListItem(
					10,
					(uint)sensor04_last_diag_modul_Enumerated8_List.E_FBD_FXAB1,
					new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")
				)
			);
		}
		/// <summary>
		/// Empty constructor; nothing to initialise.
		/// </summary>
		public sensor04_last_diag_modul_Enumerated8 () {}

		/// <summary>
		/// Members are uint-backed and run from 0 to 10 without gaps. According to their labels in
		/// GetList, values 8, 9 and 10 stand for a sampler, the software and an analyzer rather
		/// than a slot.
		/// </summary>
		public enum sensor04_last_diag_modul_Enumerated8_List : uint {
			/// <summary>E_FBD_Module0 (0)</summary>
			E_FBD_Module0 = 0,
			/// <summary>E_FBD_Module1 (1)</summary>
			E_FBD_Module1 = 1,
			/// <summary>E_FBD_Module2 (2)</summary>
			E_FBD_Module2 = 2,
			/// <summary>E_FBD_Module3 (3)</summary>
			E_FBD_Module3 = 3,
			/// <summary>E_FBD_Module4 (4)</summary>
			E_FBD_Module4 = 4,
			/// <summary>E_FBD_Module5 (5)</summary>
			E_FBD_Module5 = 5,
			/// <summary>E_FBD_Module6 (6)</summary>
			E_FBD_Module6 = 6,
			/// <summary>E_FBD_Module7 (7)</summary>
			E_FBD_Module7 = 7,
			/// <summary>E_FBD_FMSY1 (8)</summary>
			E_FBD_FMSY1 = 8,
			/// <summary>E_FBD_Software (9)</summary>
			E_FBD_Software = 9,
			/// <summary>E_FBD_FXAB1 (10)</summary>
			E_FBD_FXAB1 = 10,
		}
   }
}
