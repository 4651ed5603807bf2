/*
 * Supplies the fixed set of choices for a second diagnostic module selector: the unsigned values 0
 * through 10 with localized display texts. GetList builds the list on each call through
 * IEDDEnumerationListProvider. The nested enum names the same numbers, so the entries and any raw
 * comparisons agree. Values and texts match the pb_last_diag_modul list in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Keeps no fields, so instances are interchangeable wherever an IEDDEnumerationListProvider is
    /// needed.
    /// </summary>
    public class sensor06_last_diag_modul_Enumerated8 :
        IEDDEnumerationListProvider
    {

        /// <summary>
        /// Creates a new EnumItemsList on every call, so callers never share an instance. Items
        /// appear in array order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry passes its array position, the enum member cast to uint, and a
            // LocalizedString from a resource set name, key, identifier and two literal texts.
            // Position equals value throughout: entry 7 is E_FBD_Module7 = 7, shown as Slot 7.
            // Values 0 and 1 both use the DiagTextSlotNumber1 key, so they display the same text.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] { 
		new EnumListItem(0,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914","Slot 1","Slot 1")),
		new EnumListItem(1,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914","Slot 1","Slot 1")),
		new EnumListItem(2,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber2","18624bc2-eb2f-49eb-9c56-d7c59517b2a4","Slot 2","Slot 2")),
		new EnumListItem(3,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber3","f08fc25d-6739-4424-8046-a2ee3b6df82f","Slot 3","Slot 3")),
		new EnumListItem(4,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber4","a668ee41-eb51-43f5-8293-531019246e8e","Slot 4","Slot 4")),
		new EnumListItem(5,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber5","91ee7767-66b6-4d08-8be6-ce1e77591830","Slot 5","Slot 5")),
		new EnumListItem(6,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber6","a84f3136-e582-46fe-8ccb-416f3e5a215f","Slot 6","Slot 6")),
		new EnumListItem(7,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Module7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber7","870114e3-1ce5-4805-92cc-987252c9835c","Slot 7","Slot 7")),
		new EnumListItem(8,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_FMSY1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Sampler","22b0d654-42f1-4e54-a54e-c925d9d0e087","Sampler","Sampler")),
		new EnumListItem(9,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_Software, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Software","0ae94003-0f03-4710-b8bb-509ae3520c41","Software","Software")),
		new EnumListItem(10,(uint)sensor06_last_diag_modul_Enumerated8_List.E_FBD_FXAB1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Analyzer","7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6","Analyzer","Analyzer"))
		});
            return enumItemsList;
        }
        /// <summary>
        /// Members are numbered 0 to 10 without gaps. A new member also needs a matching
        /// EnumListItem in GetList to have a display text.
        /// </summary>
        public enum sensor06_last_diag_modul_Enumerated8_List : uint
        {
            E_FBD_Module0 = 0,
            E_FBD_Module1 = 1,
            E_FBD_Module2 = 2,
            E_FBD_Module3 = 3,
            E_FBD_Module4 = 4,
            E_FBD_Module5 = 5,
            E_FBD_Module6 = 6,
            E_FBD_Module7 = 7,
            /// <summary>
            /// From 8 upward the values stop naming slots and display as Sampler, Software and
            /// Analyzer.
            /// </summary>
            E_FBD_FMSY1 = 8,
            E_FBD_Software = 9,
            E_FBD_FXAB1 = 10,
        }
    }
}
