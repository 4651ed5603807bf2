/*
 * Lists eight parameter entries with suffix _1: channel, mass, volume and corrected-volume units,
 * sum mode, control, preset quantity and failsafe mode, in a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // The _2 and _3 providers repeat this list with their own suffix, and the control and
		    // preset-quantity entries also appear on the OperationTotPage list.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("TIC_Channel_1"),
		        new ParameterMenuListItem("TIC_MassUnit_1"),
		        new ParameterMenuListItem("TIC_VolumeUnit_1"),
		        new ParameterMenuListItem("TIC_CorrectedVolumeUnit_1"),
		        new ParameterMenuListItem("TIC_SumMode_1"),
		        new ParameterMenuListItem("TIC_Control_1"),
		        new ParameterMenuListItem("TIC_PresetQuantity_1"),
		        new ParameterMenuListItem("TIC_FailsafeMode_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
