/*
 * Returns a six-entry list for digital-output page instance 4: four parameter names ending in _4,
 * then a column break and an image. Each call allocates a fresh array in this fixed order, and the
 * layout matches the other three instances.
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
    internal class Offline_DigitalOutputPage1_669211173_1649050736_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[6];
            @as[0] = new ParameterMenuListItem("DOPA_TagDesc_4");
            @as[1] = new ParameterMenuListItem("DOPA_Strategy_4");
            @as[2] = new ParameterMenuListItem("DOPA_AlertKey_4");
            @as[3] = new ParameterMenuListItem("DOPA_TargetMode_4");
            // The column break separates the four parameters from the image, which stays in the
            // last slot, index 5.
            @as[4] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image appended.
            @as[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DigitalOutputPage1_669211173_1649050736_4_Image"), false);
            return @as;
        }
    }
}
