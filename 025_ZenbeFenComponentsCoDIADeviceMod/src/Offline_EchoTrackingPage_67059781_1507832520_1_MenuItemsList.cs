/*
 * Lists the entries of the offline echo tracking page for the menu framework. It has three
 * parameter entries by identifier, then a column break and an online help image referenced through
 * a DataObjectReferenceValue. Each GetList call returns a newly built five-element array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Offline_EchoTrackingPage_67059781_1507832520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of 5 counts the three parameters plus the break and the image, and it must
            // change with any added entry.
            MenuListItem[] returnTable = new MenuListItem[5];
            returnTable[0] = new ParameterMenuListItem("SMR_TargetingMode_1");
            returnTable[1] = new ParameterMenuListItem("SMR_PosGate_1");
            returnTable[2] = new ParameterMenuListItem("SMR_MaxCountTarget_1");
            returnTable[3] = new ColumnbreakMenuListItem(0);
            returnTable[4] = new ImageMenuListItem(0, MenuListItemAttribute.OnlineHelpIcon, new DataObjectReferenceValue("EchoTrackingPage_67059781_1507832520_1_Image"), false);
            return returnTable;
        }
    }

}
