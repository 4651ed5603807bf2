/*
 * Supplies the ordered item list for the offline second current output page. It holds four
 * parameter entries named by identifier, then a column break and an online help image. GetList
 * allocates and fills a fresh array on each call. The array size must equal the number of slots
 * filled: extra slots stay null, and too few throws on assignment.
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
    internal class Offline_CurrentOutput2_Page2_92799780_1441262345_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnTable = new MenuListItem[6];
            returnTable[0] = new ParameterMenuListItem("CO_ZoomMode_2");
            returnTable[1] = new ParameterMenuListItem("CO_Input04mA_2");
            returnTable[2] = new ParameterMenuListItem("CO_Input20mA_2");
            returnTable[3] = new ParameterMenuListItem("CO_MeasuringMode_2");
            // The break sits between the parameter entries above and the help image that follows.
            returnTable[4] = new ColumnbreakMenuListItem(0);
            returnTable[5] = new ImageMenuListItem(0, MenuListItemAttribute.OnlineHelpIcon, new DataObjectReferenceValue("CurrentOutput2_Page2_92799780_1441262345_1_Image"), false);
            return returnTable;
        }
    }

}
