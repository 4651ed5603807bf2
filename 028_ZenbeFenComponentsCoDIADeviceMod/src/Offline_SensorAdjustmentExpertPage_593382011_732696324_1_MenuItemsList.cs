using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_SensorAdjustmentExpertPage_593382011_732696324_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six sensor adjustment parameters. The SensorAdjustmentExpert provider refers to
        /// this page as its second entry.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 6 equals the number of entries below. The liquid and gas frequency limits
			// are listed as min/max pairs.
			MenuListItem[] itemList = new MenuListItem[6];
			itemList[0] = new ParameterMenuListItem("VTX_TemperatureCalcMode_1");		
			itemList[1] = new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1");		
			// The liquid limits come before the gas limits, and each pair is listed min first,
			// then max.
			itemList[2] = new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1");		
			itemList[3] = new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1");		
			itemList[4] = new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1");		
			itemList[5] = new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1");		
           return itemList;
        }
    }
}
