/*
 * Supplies the display choices for a diagnostic source value that has eleven possible numbers.
 * GetList maps 0 through 10 to localized texts, and the nested uint enum gives names to the same
 * numbers. In the list, values 0 to 7 carry slot texts, 8 carries "Sampler", 9 carries "Software"
 * and 10 carries "Analyzer". Only the shared number ties an enum member to a list entry. Any entry
 * that is added, removed or renumbered must be changed in both places, so that a device value, its
 * enum name and its shown text stay consistent.
 */
using System.Collections.Generic;

using EDDI = global::CoDIA.Extension.EDDDataTypes;
using EDDIItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
using Loc = global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This class is descibe only the EDD object. This is real value use by device.
    /// </summary>
    public class sensor03_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Returns a new list on each call, with entries in ascending order from 0 to 10. A device
        /// value outside that range has no entry in this list, and the enum has no member for it
        /// either.
        /// </summary>
        public EDDI.List.EnumItemsList GetList()
        {
            // Every entry repeats its number in both numeric arguments and names a key in the
            // "DeviceModelResources" set plus two literal texts. For example, a value of 4 yields
            // the entry built with key "DiagTextSlotNumber4" and text "Slot 4", and the enum
            // member with the same number is E_FBD_Module4. Likewise, 10 pairs "Analyzer" with
            // E_FBD_FXAB1, and 9 pairs "Software" with E_FBD_Software. Keeping entries in numeric
            // order makes this side-by-side check against the enum straightforward.
            EDDI.List.EnumItemsList l = new EDDI.List.EnumItemsList(
                new EDDIItem.EnumListItem(0, 0, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                new EDDIItem.EnumListItem(1, 1, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                new EDDIItem.EnumListItem(2, 2, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
                new EDDIItem.EnumListItem(3, 3, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
                new EDDIItem.EnumListItem(4, 4, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
                new EDDIItem.EnumListItem(5, 5, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
                new EDDIItem.EnumListItem(6, 6, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
                new EDDIItem.EnumListItem(7, 7, new Loc.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
                new EDDIItem.EnumListItem(8, 8, new Loc.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
                new EDDIItem.EnumListItem(9, 9, new Loc.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
                new EDDIItem.EnumListItem(10, 10, new Loc.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))
            );

            // Return
            return l;
        }



        /// <summary>
        /// enum List of the Enumerated8
        /// </summary>

        public enum sensor03_last_diag_modul_Enumerated8_List : uint
        {
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_0 entry
            /// </summary>
            E_FBD_Module0 = 0,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_1 entry
            /// </summary>
            E_FBD_Module1 = 1,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_2 entry
            /// </summary>
            E_FBD_Module2 = 2,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_3 entry
            /// </summary>
            E_FBD_Module3 = 3,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_4 entry
            /// </summary>
            E_FBD_Module4 = 4,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_5 entry
            /// </summary>
            E_FBD_Module5 = 5,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_6 entry
            /// </summary>
            E_FBD_Module6 = 6,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_7 entry
            /// </summary>
            E_FBD_Module7 = 7,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_8 entry
            /// </summary>
            E_FBD_FMSY1 = 8,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_9 entry
            /// </summary>
            E_FBD_Software = 9,
            /// <summary>
            /// sensor03_last_diag_code_x20_modul_x20_10 entry
            /// </summary>
            E_FBD_FXAB1 = 10,
        }
}
}
