using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Generator Reference: Menu, MenuItem 'Offline_Output_1117937851_962678328_1'
    // Parent Generator Reference: Menu 'Output_1117937851_962678328', MenuItem 'Offline_Output_1117937851_962678328_1.MenuItemsListProvider'

    /// <summary>
    /// This class implements the menu layout for DataObject 'Offline_Output_1117937851_962678328_1'.
    /// It is used for the non-arrangeable 'Column 1'-MenuItem of the Menu 'Output_1117937851_962678328' and provides the menu layout's DataObjectReferenceValues. 
    /// </summary>
    internal class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of MenuListItems representing the menu layout associated with DataObject 'Offline_Output_1117937851_962678328_1'.
        /// </summary>
        /// <returns>The array of MenuListItems used at runtime to arrange and performs the appropriate context sensitive operations</returns>
        public MenuListItem[] GetList()
        {            
            // This provider groups three submenus and contains no parameters. Each
            // MenuMenuListItem names the Offline_ variant of a submenu, so the offline wizard
            // stays inside offline pages. The list order is the order in which the entries appear
            // on the page.
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_CurrentOutXExpert_216574942_1117937851_1"),
                    new MenuMenuListItem("Offline_CurrentOutput2_2118846816_1117937851_1"),
                    new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1130685986_1117937851_1")
        };
        }
    }
}
