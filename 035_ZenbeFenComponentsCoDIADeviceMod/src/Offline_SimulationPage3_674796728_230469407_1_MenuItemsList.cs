/*
 * Returns a four-entry list for a simulation page: two parameter names ending in _1, then a column
 * break and an image. Each call allocates a fresh array in this fixed order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_SimulationPage3_674796728_230469407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[4];
            @as[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            @as[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            // The column break follows the two parameters, so the image always sits at index 3,
            // the last slot.
            @as[2] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image appended.
            @as[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SimulationPage3_674796728_230469407_1_Image"), false);
            return @as;
        }
    }
}
