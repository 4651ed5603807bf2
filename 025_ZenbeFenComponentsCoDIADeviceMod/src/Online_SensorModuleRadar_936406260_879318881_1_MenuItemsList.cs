/*
 * Groups sixteen sub-menus of the radar sensor module into one list. Each sub-menu is named only
 * by identifier, and the list has no parameters, images or breaks of its own.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  class Online_SensorModuleRadar_936406260_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // Every identifier ends in _936406260_1, and 936406260 is the first number of this class's
        // name. Entries appear in the listed order, from the sensors page through the debug page.
        // Adding or removing a sub-menu means adding or removing a line here, because nothing else
        // builds this list.
        return new MenuListItem[] {
            new MenuMenuListItem("Online_SensorsPage_759808975_936406260_1"),
            new MenuMenuListItem("Online_Medium_1138159317_936406260_1"),
            new MenuMenuListItem("Online_LevelExpert_504594392_936406260_1"),
            new MenuMenuListItem("Online_LinearizationExpert_1716059349_936406260_1"),
            new MenuMenuListItem("Online_Info_451053825_936406260_1"),
            new MenuMenuListItem("Online_SensorProperties_1236200777_936406260_1"),
            new MenuMenuListItem("Online_Distance_1402755773_936406260_1"),
            new MenuMenuListItem("Online_SensorDiagnostic_843667595_936406260_1"),
            new MenuMenuListItem("Online_SafetySettingsExpert_2060999450_936406260_1"),
            new MenuMenuListItem("Online_EnvelopeCurveRadar_1154275718_936406260_1"),
            new MenuMenuListItem("Online_MappingExpert_1401881645_936406260_1"),
            new MenuMenuListItem("Online_FirstEchoFactor_886888099_936406260_1"),
            new MenuMenuListItem("Online_EchoFineAdjustment_720787833_936406260_1"),
            new MenuMenuListItem("Online_TankBottomEvaluation_1691303635_936406260_1"),
            new MenuMenuListItem("Online_EchoTracking_1507832520_936406260_1"),
            new MenuMenuListItem("Online_Debug_1754994954_936406260_1")
           };
    }
  }
}
