using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Generator Reference: Menu, MenuItem 'Offline_PulseFreqStatOutExpert_1130685986_1117937851_1'
    // Parent Generator Reference: Menu 'PulseFreqStatOutExpert_1130685986_1117937851', MenuItem 'Offline_PulseFreqStatOutExpert_1130685986_1117937851_1.MenuItemsListProvider'

    /// <summary>
    /// This class implements the menu layout for DataObject 'Offline_PulseFreqStatOutExpert_1130685986_1117937851_1'.
    /// It is used for the non-arrangeable 'Column 1'-MenuItem of the Menu 'PulseFreqStatOutExpert_1130685986_1117937851' and provides the menu layout's DataObjectReferenceValues. 
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of MenuListItems representing the menu layout associated with DataObject 'Offline_PulseFreqStatOutExpert_1130685986_1117937851_1'.
        /// </summary>
        /// <returns>The array of MenuListItems used at runtime to arrange and performs the appropriate context sensitive operations</returns>
        public MenuListItem[] GetList()
        {            
            // This is a single-entry grouping whose only job is to lead to the expert status
            // output page. The referenced name must match an existing Offline_ menu data object
            // exactly, because the reference is resolved by string.
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_StatusOutPageExpert_1755113962_1130685986_1")
        };
        }
    }
}
