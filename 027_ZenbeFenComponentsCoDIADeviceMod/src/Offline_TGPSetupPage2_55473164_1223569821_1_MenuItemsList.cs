/*
 * Builds the second setup page. Its parameter entries are level input selector, high stop level,
 * low stop level, net distance and liquid temperature input selector, followed by a column break
 * and two image entries. GetList returns a new eight-slot array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject TGPSetupPage2_55473164_1223569821_1_Expert.
    /// </summary>
    internal class Offline_TGPSetupPage2_55473164_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: indices 0 to 4 hold parameters, 5 the break, and 6 and 7 the images.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new ParameterMenuListItem("TB1L_LevelInputSelector_1");
            // The names on this page carry different prefixes, TB1L_, SMS_ and TB1_, and each must
            // match its parameter exactly.
            menuItemsList[1] = new ParameterMenuListItem("SMS_HighStopLevel_1");
            menuItemsList[2] = new ParameterMenuListItem("SMS_LowStopLevel_1");
            menuItemsList[3] = new ParameterMenuListItem("SMS_NetDistance_1");
            menuItemsList[4] = new ParameterMenuListItem("TB1_LiquidTempInputSelector_1");
            menuItemsList[5] = new ColumnbreakMenuListItem();
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ItemInLoweredLine, new DataObjectReferenceValue("TGPSetupPage2_55473164_1223569821_1_Image"), false);
            // The second image's reference name contains NetDistance, the same word as the
            // parameter at index 3.
            menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.ItemInLoweredLine, new DataObjectReferenceValue("TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image"), false);

            return menuItemsList;
        }
    }
}
