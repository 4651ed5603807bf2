/*
 * Builds the _2 counterpart of the _1 list: the same six ParameterMenuListItem names in the same
 * order, each ending in _2 instead of _1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_CurrentOutputXSelection_334105_334096_2_MenuItemsList
    /// </summary>
    internal class Offline_CurrentOutputXSelection_334105_334096_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep the length and index order in step with the _1 class so that entry n refers to
            // the same name stem in both lists.
            MenuListItem[] miArray = new MenuListItem[6];
         
            miArray[0] = new ParameterMenuListItem("CO_InputSelector_2");
            miArray[1] = new ParameterMenuListItem("CO_OperatingMode_2");
            miArray[2] = new ParameterMenuListItem("CO_Input04mA_2");
            miArray[3] = new ParameterMenuListItem("CO_Input20mA_2");
            miArray[4] = new ParameterMenuListItem("CO_FailsafeMode_2");
            miArray[5] = new ParameterMenuListItem("CO_FailsafeValue_2");
            return miArray;
        }
    }
} 
