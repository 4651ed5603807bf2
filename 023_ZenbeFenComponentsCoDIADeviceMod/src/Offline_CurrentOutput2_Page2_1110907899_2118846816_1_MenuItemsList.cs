using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Generator Reference: Menu, MenuItem 'Offline_CurrentOutput2_Page2_1110907899_2118846816_1'
    // Parent Generator Reference: Menu 'CurrentOutput2_Page2_1110907899_2118846816', MenuItem 'Offline_CurrentOutput2_Page2_1110907899_2118846816_1.MenuItemsListProvider'

    /// <summary>
    /// This class implements the menu layout for DataObject 'Offline_CurrentOutput2_Page2_1110907899_2118846816_1'.
    /// It is used for the non-arrangeable 'Column 1'-MenuItem of the Menu 'CurrentOutput2_Page2_1110907899_2118846816' and provides the menu layout's DataObjectReferenceValues. 
    /// </summary>
    internal class Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of MenuListItems representing the menu layout associated with DataObject 'Offline_CurrentOutput2_Page2_1110907899_2118846816_1'.
        /// </summary>
        /// <returns>The array of MenuListItems used at runtime to arrange and performs the appropriate context sensitive operations</returns>
        public MenuListItem[] GetList()
        {            
            // The first column holds the scaling inputs for current output 2: the zoom mode, the
            // input value mapped to 4 mA, the input value mapped to 20 mA, and the measuring mode.
            // For example, if the 4 mA value is 0 and the 20 mA value is 10, then an input of 5
            // drives 12 mA. The column break then places the page image in the second column.
            // Every name ends in _2 to tie it to output 2.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("CO_ZoomMode_2"),
                    new ParameterMenuListItem("CO_Input04mA_2"),
                    new ParameterMenuListItem("CO_Input20mA_2"),
                    new ParameterMenuListItem("CO_MeasuringMode_2"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(
                    	0,
                    	MenuListItemAttribute.Static,
                    	new DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"),
                    	false
                    )
        };
        }
    }
}
