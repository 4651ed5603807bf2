/*
 * Builds the development servo expert menu from six sub-menu entries, each naming another menu by
 * string. In order they are detector, debug servo, encoder info, motor info, servo simulation and
 * software version. GetList allocates a fresh six-slot array each call and returns it filled.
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
    /// Auto generated class to provide the menu items list for DataObject DevelopmentServo_111606028_1207641790_1_Expert.
    /// </summary>
    internal class Offline_DevelopmentServo_111606028_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array length and assignments must stay in step: six slots for indices 0 to 5.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            // All six names end in _111606028_1, the first number and the instance of this class
            // name.
            menuItemsList[0] = new MenuMenuListItem("Offline_Detector_2033827438_111606028_1"); 
            menuItemsList[1] = new MenuMenuListItem("Offline_DebugServo_713881838_111606028_1"); 
            menuItemsList[2] = new MenuMenuListItem("Offline_EncoderInfo_1790818423_111606028_1"); 
            menuItemsList[3] = new MenuMenuListItem("Offline_MotorInfo_1266860867_111606028_1"); 
            menuItemsList[4] = new MenuMenuListItem("Offline_ServoSimulation_1832187026_111606028_1"); 
            menuItemsList[5] = new MenuMenuListItem("Offline_SoftwareVersion_2110038026_111606028_1"); 

            return menuItemsList;
        }
    }
}
