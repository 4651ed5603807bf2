/*
 * Builds the list for instance 1 of this page: three fail-safe parameters, two submenus, a
 * set-point parameter, then a column break and an image. Every referenced name ends in _1 to match
 * the instance, so a copy for another instance has to change all of them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[8];
            itemsList[0] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
            itemsList[1] = new ParameterMenuListItem("AOPA_FailSafeType_1");
            itemsList[2] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
            // Names the menu whose two items come from
            // Online_Record_RCASOut_555120447_750808242_1_MenuItemsList. The next line does the
            // same for the Position record.
            itemsList[3] = new MenuMenuListItem("Online_Record_RCASOut_555120447_750808242_1");
            itemsList[4] = new MenuMenuListItem("Online_Record_Position_2119701562_750808242_1");
            itemsList[5] = new ParameterMenuListItem("AOPA_SetPointDeviation_1");
            itemsList[6] = new ColumnbreakMenuListItem(0);
            itemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_1_Image"), false);
            return itemsList;
        }
    }
}
