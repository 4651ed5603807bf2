/*
 * Supplies the fixed set of choices for a diagnostic module selector: the unsigned values 0
 * through 10, each paired with a localized display text. Callers obtain the list through GetList
 * from IEDDEnumerationListProvider. The nested enum names the same numbers, so the list and code
 * that compares raw values agree. No state is kept between calls.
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
    /// Holds no fields, so any instance returns the same content; it is usable wherever an
    /// IEDDEnumerationListProvider is expected.
    /// </summary>
    public class pb_last_diag_modul_Enumerated8 :
        IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds a new EnumItemsList from an array literal on every call, so each caller gets its
        /// own instance, with items in the array's order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry passes its position, the enum member cast to uint, and a LocalizedString
            // built from a resource set name, a resource key, an identifier and two literal texts.
            // Position equals value in every entry, e.g. entry 4 carries E_FBD_Module4 = 4 and
            // shows Slot 4. Values 0 and 1 both use the DiagTextSlotNumber1 key, so their texts
            // match and only the number tells them apart.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] { 
		new EnumListItem(0,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914","Slot 1","Slot 1")),
		new EnumListItem(1,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber1","66c262c8-ebfb-492d-aa10-fdeb8116b914","Slot 1","Slot 1")),
		new EnumListItem(2,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber2","18624bc2-eb2f-49eb-9c56-d7c59517b2a4","Slot 2","Slot 2")),
		new EnumListItem(3,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber3","f08fc25d-6739-4424-8046-a2ee3b6df82f","Slot 3","Slot 3")),
		new EnumListItem(4,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber4","a668ee41-eb51-43f5-8293-531019246e8e","Slot 4","Slot 4")),
		new EnumListItem(5,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber5","91ee7767-66b6-4d08-8be6-ce1e77591830","Slot 5","Slot 5")),
		new EnumListItem(6,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber6","a84f3136-e582-46fe-8ccb-416f3e5a215f","Slot 6","Slot 6")),
		new EnumListItem(7,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Module7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagTextSlotNumber7","870114e3-1ce5-4805-92cc-987252c9835c","Slot 7","Slot 7")),
		new EnumListItem(8,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_FMSY1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Sampler","22b0d654-42f1-4e54-a54e-c925d9d0e087","Sampler","Sampler")),
		new EnumListItem(9,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_Software, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Software","0ae94003-0f03-4710-b8bb-509ae3520c41","Software","Software")),
		new EnumListItem(10,(uint)pb_last_diag_modul_Enumerated8_List.E_FBD_FXAB1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Analyzer","7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6","Analyzer","Analyzer"))
		});
            return enumItemsList;
        }
        /// <summary>
        /// Members run from 0 to 10 without gaps. A member added here has no display text until a
        /// matching EnumListItem is added in GetList.
        /// </summary>
        public enum pb_last_diag_modul_Enumerated8_List : uint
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
            /// Values 8 to 10 leave the slot numbering and are shown as Sampler, Software and
            /// Analyzer.
            /// </summary>
            E_FBD_FMSY1 = 8,
            E_FBD_Software = 9,
            E_FBD_FXAB1 = 10,
        }
    }
}
