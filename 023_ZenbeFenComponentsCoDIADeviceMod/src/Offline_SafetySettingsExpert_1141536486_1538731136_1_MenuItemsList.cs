using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Generator Reference: Menu, MenuItem 'Offline_SafetySettingsExpert_1141536486_1538731136_1'
    // Parent Generator Reference: Menu 'SafetySettingsExpert_1141536486_1538731136', MenuItem 'Offline_SafetySettingsExpert_1141536486_1538731136_1.MenuItemsListProvider'

    /// <summary>
    /// This class implements the menu layout for DataObject 'Offline_SafetySettingsExpert_1141536486_1538731136_1'.
    /// It is used for the non-arrangeable 'Column 1'-MenuItem of the Menu 'SafetySettingsExpert_1141536486_1538731136' and provides the menu layout's DataObjectReferenceValues. 
    /// </summary>
    internal class Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of MenuListItems representing the menu layout associated with DataObject 'Offline_SafetySettingsExpert_1141536486_1538731136_1'.
        /// </summary>
        /// <returns>The array of MenuListItems used at runtime to arrange and performs the appropriate context sensitive operations</returns>
        public MenuListItem[] GetList()
        {            
            // The two safety settings expert pages are listed in the order they are shown, with
            // page 1 before page 2. Both references use the Offline_ prefix and the parent
            // identifier 1141536486 that this menu itself carries.
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_SafetySettingsExpertPage1_474968118_1141536486_1"),
                    new MenuMenuListItem("Offline_SafetySettingsExpertPage2_2081415030_1141536486_1")
        };
        }
    }
}
