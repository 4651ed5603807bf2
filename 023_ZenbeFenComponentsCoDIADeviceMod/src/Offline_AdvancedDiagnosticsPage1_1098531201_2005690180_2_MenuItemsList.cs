using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Generator Reference: Menu, MenuItem 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2'
    // Parent Generator Reference: Menu 'AdvancedDiagnosticsPage1_1098531201_2005690180', MenuItem 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2.MenuItemsListProvider'

    /// <summary>
    /// This class implements the menu layout for DataObject 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2'.
    /// It is used for the non-arrangeable 'Column 2'-MenuItem of the Menu 'AdvancedDiagnosticsPage1_1098531201_2005690180' and provides the menu layout's DataObjectReferenceValues. 
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of MenuListItems representing the menu layout associated with DataObject 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2'.
        /// </summary>
        /// <returns>The array of MenuListItems used at runtime to arrange and performs the appropriate context sensitive operations</returns>
        public MenuListItem[] GetList()
        {            
            // This is the _2 counterpart of the column 1 layout, with the same three parameters
            // and a second image column. Each parameter name and the image reference end in _2, so
            // they point at the second diagnostic block. Copying the column 1 list without
            // changing every suffix would show the first block's values on this page.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),
                    new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),
                    new ParameterMenuListItem("DIAG_LogicalBlock_2"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(
                    	0,
                    	MenuListItemAttribute.Static,
                    	new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"),
                    	false
                    )
        };
        }
    }
}
