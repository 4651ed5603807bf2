/*
 * Returns five parameter entries: four FLOW_Out...Value_1 parameters, numbered 1, 2, 3 and 6,
 * followed by C4W_Pressure_1. The list skips numbers 4 and 5 exactly as written. Every entry is a
 * ParameterMenuListItem, so this list adds no deeper menus, and a new array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] {new ParameterMenuListItem ("FLOW_Out1Value_1"),
                                       new ParameterMenuListItem ("FLOW_Out2Value_1"),
                                       new ParameterMenuListItem ("FLOW_Out3Value_1"),
                                       new ParameterMenuListItem ("FLOW_Out6Value_1"),
                                       new ParameterMenuListItem ("C4W_Pressure_1")};
        }
    }
}
