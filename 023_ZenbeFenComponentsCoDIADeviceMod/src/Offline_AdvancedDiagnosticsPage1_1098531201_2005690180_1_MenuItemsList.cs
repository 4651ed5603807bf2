using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Generator Reference: Menu, MenuItem 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1'
    // Parent Generator Reference: Menu 'AdvancedDiagnosticsPage1_1098531201_2005690180', MenuItem 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1.MenuItemsListProvider'

    /// <summary>
    /// This class implements the menu layout for DataObject 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1'.
    /// It is used for the non-arrangeable 'Column 1'-MenuItem of the Menu 'AdvancedDiagnosticsPage1_1098531201_2005690180' and provides the menu layout's DataObjectReferenceValues. 
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of MenuListItems representing the menu layout associated with DataObject 'Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1'.
        /// </summary>
        /// <returns>The array of MenuListItems used at runtime to arrange and performs the appropriate context sensitive operations</returns>
        public MenuListItem[] GetList()
        {            
            // The first column lists the three diagnostic inputs with the suffix _1: the analog
            // input selector, the digital input selector and the logical block. A
            // ColumnbreakMenuListItem then moves the static image into a second column. The
            // DataObjectReferenceValue name for the image must match this page and column suffix,
            // because sibling pages use the same pattern with a different suffix.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
                    new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
                    new ParameterMenuListItem("DIAG_LogicalBlock_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(
                    	0,
                    	MenuListItemAttribute.Static,
                    	new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"),
                    	false
                    )
        };
        }
    }
}
