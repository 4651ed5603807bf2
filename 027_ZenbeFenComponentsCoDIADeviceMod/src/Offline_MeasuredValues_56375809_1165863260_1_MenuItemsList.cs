/*
 * Lists nine measured value parameters in order: net distance, displacer position and liquid
 * level, then upper interface, lower interface and bottom level. Each of the last three is
 * directly followed by its timestamp string parameter. GetList fills a new nine-slot array in that
 * order on every call.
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
    /// Auto generated class to provide the menu items list for DataObject MeasuredValues_56375809_1165863260_1_Expert.
    /// </summary>
    internal class Offline_MeasuredValues_56375809_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots for indices 0 to 8.
            MenuListItem[] menuItemsList = new MenuListItem[9];
            menuItemsList[0] = new ParameterMenuListItem("SMS_NetDistance_1");
            menuItemsList[1] = new ParameterMenuListItem("SMS_DisplacerPosition_1");
            menuItemsList[2] = new ParameterMenuListItem("SMS_LiquidLevel_1");
            menuItemsList[3] = new ParameterMenuListItem("SMS_UpperInterfaceLevel_1");
            // Each timestamp entry sits right after the level whose name it shares. Inserting or
            // reordering entries shifts every index that follows, and the array size has to be
            // checked again.
            menuItemsList[4] = new ParameterMenuListItem("SMS_UpperIFLevelTimestampStr_1");
            menuItemsList[5] = new ParameterMenuListItem("SMS_LowerInterfaceLevel_1");
            menuItemsList[6] = new ParameterMenuListItem("SMS_LowerIFLevelTimestampStr_1");
            menuItemsList[7] = new ParameterMenuListItem("SMS_BottomLevel_1");
            menuItemsList[8] = new ParameterMenuListItem("SMS_BottomLevelTimestampStr_1");

            return menuItemsList;
        }
    }
}
