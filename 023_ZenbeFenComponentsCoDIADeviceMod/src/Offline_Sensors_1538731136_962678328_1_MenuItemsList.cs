/*
 * Supplies the item list for an offline sensors menu made only of submenu entries. GetList returns
 * eighteen MenuMenuListItem objects, each naming another menu by string, with no parameter, text
 * or image entries. The entries keep the order written below, and a new array is created on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// The class implements IEDDMenuItemsListProvider, and GetList is its only member, so it keeps
    /// no state between calls.
    /// </summary>
    internal class Offline_Sensors_1538731136_962678328_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every referenced name starts with Offline_ and ends with _1538731136_1, and
            // 1538731136 is the middle number of this class name. A submenu renamed elsewhere must
            // be renamed here too, because the string is the only link. The comma after the last
            // element is legal C# and adds no entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorsPage_1899781450_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Medium_2025123233_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpert_1078106133_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationExpert_1230766224_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Info_1268405134_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorProperties_12149597_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Distance_1779676113_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasPhaseCompensation_175726485_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorDiagnostic_838010839_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpert_1141536486_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnvelopeCurve_721947003_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MappingExpert_1225973031_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactor_2114572128_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoFineAdjustment_577366605_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoTracking_365292757_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Debug_727944583_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankBottomEvaluation_1236310303_1538731136_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WeightingCurve_635886057_1538731136_1"),
            };
        }
    }
}
