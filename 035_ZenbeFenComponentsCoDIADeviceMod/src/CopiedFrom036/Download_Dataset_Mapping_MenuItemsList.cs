using CoDIA.BasicDataTypes.Interface;
using CoDIA.Extension.DataTypes.Interface;

// Copied from part 036 (Download_Dataset_Mapping_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the parameters and submenus that make up the mapping download dataset, as a fixed
    /// list of seven entries.
    /// </summary>
    class Download_Dataset_Mapping_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // The array size must equal the number of assignments below; a larger size leaves null
            // entries and a smaller one throws at run time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
    
            MenuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
            MenuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LineMappingCount_1");
            MenuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LineMappingAccuracy_1");
            MenuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            MenuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
			// The two mapping curve arrays are listed as submenus rather than as individual
			// parameters, unlike the linearisation table points.
			MenuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
			MenuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            return MenuListItems;
            
        }
    }
}
