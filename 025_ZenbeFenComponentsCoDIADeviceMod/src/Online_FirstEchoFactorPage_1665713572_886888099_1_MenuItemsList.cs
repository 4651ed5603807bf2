/*
 * Builds a fresh three-item array on each GetList call: the parameter
 * SMR_FixFactFromHighestEcho_1, a column break, then one image referenced by name with Face and
 * SelectedItem combined by bitwise OR.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.Infrastructure.Units;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region MenuItemsListClasses
	class Online_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // Keep the parameter ahead of the break, because the caller receives the items in
		    // array order.
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("FirstEchoFactorPage_1665713572_886888099_1_Image")
		            )
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
