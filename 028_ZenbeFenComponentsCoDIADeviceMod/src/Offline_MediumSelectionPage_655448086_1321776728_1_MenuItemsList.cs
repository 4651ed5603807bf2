using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_MediumSelectionPage_655448086_1321776728_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_MediumSelectionPage_655448086_1321776728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven medium selection parameters. The medium selector comes first, followed by
        /// one fluid selector each for gas, liquid and steam.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 7 equals the number of entries below.
			MenuListItem[] itemList = new MenuListItem[7];
			itemList[0] = new ParameterMenuListItem("VTX_MediumSelector_1");		
			itemList[1] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");		
			itemList[2] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");		
			itemList[3] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");		
			// The enthalpy and density calculation selectors come after the fluid selectors.
			itemList[4] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");		
			itemList[5] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");		
			itemList[6] = new ParameterMenuListItem("VTX_EnthalpyType_1");		
           return itemList;
        }
    }
}
