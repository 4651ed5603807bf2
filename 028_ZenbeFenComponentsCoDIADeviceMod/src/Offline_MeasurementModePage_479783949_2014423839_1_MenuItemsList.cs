/*
 * Returns seven VTX_ parameter entries. A medium selector comes first, then three fluid selectors
 * for gas, liquid and steam, then the density, enthalpy and saturated-steam calculation settings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// All seven slots are assigned, and the order below is the order handed to the caller.
			// Each call allocates a new array, so one caller's changes do not reach another.
			MenuListItem[] menuListItems = new MenuListItem[7];
			menuListItems[0] = new ParameterMenuListItem("VTX_MediumSelector_1");
			menuListItems[1] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
			menuListItems[2] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
			menuListItems[3] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
			menuListItems[4] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
			menuListItems[5] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
			menuListItems[6] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");

			return menuListItems;
		}
	}
}
