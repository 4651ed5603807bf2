/*
 * Supplies the six HistoROM backup actions as a selectable list whose texts carry letter legends
 * (a) to (f), with a nested enum giving each action's raw value. The list fixes display position
 * and text, while the enum names describe the action itself. The two are therefore linked only
 * through the raw values.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)32982, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Cancel", "462bec2d-8f0f-1739-dbc6-cabfe9f7d005", "(a)\u00A0Cancel", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)33097, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "c1a1637d-c678-90b2-b82d-494d3e61115a", "(b)\u00A0Execute backup", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)33057, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Restore", "6e9291a1-d690-863a-2034-34626754535a", "(c)\u00A0Restore", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)32838, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "a57b7f9c-0355-1b40-4c28-2c685f0c3e7a", "(d)\u00A0Duplicate", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)4, (uint)265, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_Compare", "370f1939-910d-2432-dbbb-caebf6e4d9fa", "(e)\u00A0Compare", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)5, (uint)32848, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "83a07da3-f795-3a8f-c47f-202e585d2e4c", "(f)\u00A0Clear backup data", "-", new object[0]))});
            return list;
        }


        /// <summary>
        /// Member names differ from the resource keys. NoAction is the item shown as "(a) Cancel",
        /// and StoreDataToDisplay is the one shown as "(b) Execute backup". Match them by value,
        /// for example 32982 and 33097.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
        {
            HistoRomBackupAction_NoAction = (uint)32982,
            HistoRomBackupAction_StoreDataToDisplay = (uint)33097,
            HistoRomBackupAction_RestoreDataFromDisplay = (uint)33057,
            HistoRomBackupAction_CopyDataFromDisplay = (uint)32838,
            HistoRomBackupAction_Compare = (uint)265,
            HistoRomBackupAction_DeleteDisplayData = (uint)32848,
        }
    }
}
