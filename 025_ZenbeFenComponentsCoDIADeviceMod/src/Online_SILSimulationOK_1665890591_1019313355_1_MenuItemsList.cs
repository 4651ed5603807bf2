/*
 * Returns a fresh array with the parameters SIL_SimulationOK_1 and CO_OutValue_1, then a column
 * break and one image referenced by name, with Face and SelectedItem combined by bitwise OR. There
 * are no text items here, so this list supplies no help text for either parameter.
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
	class Online_SILSimulationOK_1665890591_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("SIL_SimulationOK_1"),
		        new ParameterMenuListItem("CO_OutValue_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("SILSimulationOK_1665890591_1019313355_1_Image")
		            )
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
