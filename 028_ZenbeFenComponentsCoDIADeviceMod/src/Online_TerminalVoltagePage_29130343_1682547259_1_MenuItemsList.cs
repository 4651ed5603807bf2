/*
 * Lists three parameter entries for one menu page in the order min, max, average as written, and
 * returns them in a newly built array on each GetList call; the names are unchecked strings.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1")
            };
            return listItems;
        }
    }
}
