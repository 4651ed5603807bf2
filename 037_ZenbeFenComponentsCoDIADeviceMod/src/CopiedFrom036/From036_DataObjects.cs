// Copied from part 036 (DataObjects.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    internal class Offline_Distance_1916908951_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[3];
            retValue[0] = new MenuMenuListItem(@"Offline_DistancePage1_594139984_1916908951_1");
            retValue[1] = new MenuMenuListItem(@"Offline_DistancePage2_917535761_1916908951_1");
            retValue[2] = new MenuMenuListItem(@"Offline_DistancePage3_1240931537_1916908951_1");
            return retValue;
        }
    }

    internal class Offline_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[4];
            retValue[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            retValue[1] = new ParameterMenuListItem(@"LE_IntMedHeight_1");
            retValue[2] = new ColumnbreakMenuListItem(0);
            retValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.MenuItemHasNoLabelOrUnit, new DataObjectReferenceValue(@"LinPage_PyramidExpert_1917563045_2127960746_1_Image"), false);
            return retValue;
        }
    }
}
