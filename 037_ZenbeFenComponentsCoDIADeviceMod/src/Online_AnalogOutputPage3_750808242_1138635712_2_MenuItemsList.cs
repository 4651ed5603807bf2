/*
 * Builds the list for instance 2 of this page in the same layout as the other instances: fail-safe
 * parameters, two record submenus, the set-point deviation, a column break and an image. Each name
 * carries the _2 suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots, filled in order up to index 7. Resize this array whenever an entry is
            // added or removed.
            MenuListItem[] itemsList = new MenuListItem[8];

            itemsList[0] = new ParameterMenuListItem("AOPA_FailSafeTime_2");
            itemsList[1] = new ParameterMenuListItem("AOPA_FailSafeType_2");
            itemsList[2] = new ParameterMenuListItem("AOPA_FailSafeValue_2");
            itemsList[3] = new MenuMenuListItem("Online_Record_RCASOut_555120447_750808242_2");
            itemsList[4] = new MenuMenuListItem("Online_Record_Position_2119701562_750808242_2");
            // This parameter comes after the two submenus, so it sits between them and the break,
            // not with the fail-safe group.
            itemsList[5] = new ParameterMenuListItem("AOPA_SetPointDeviation_2");
            itemsList[6] = new ColumnbreakMenuListItem(0);
            itemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_2_Image"), false);
            return itemsList;
        }
    }
}
