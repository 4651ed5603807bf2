/*
 * Returns six ParameterMenuListItem entries whose names all end in _1. The class ending in _2
 * builds the same six names ending in _2, so the two lists stay parallel by index.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_CurrentOutputXSelection_334105_334096_1_MenuItemsList
    /// </summary>
    internal class Offline_CurrentOutputXSelection_334105_334096_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are six slots, one per assignment, and indexes 0 through 5 fix each entry's
            // position in the returned array.
            MenuListItem[] miArray = new MenuListItem[6];
         
            miArray[0] = new ParameterMenuListItem("CO_InputSelector_1");
            miArray[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            miArray[2] = new ParameterMenuListItem("CO_Input04mA_1");
            miArray[3] = new ParameterMenuListItem("CO_Input20mA_1");
            miArray[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
            miArray[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
            return miArray;
        }
    }
} 
