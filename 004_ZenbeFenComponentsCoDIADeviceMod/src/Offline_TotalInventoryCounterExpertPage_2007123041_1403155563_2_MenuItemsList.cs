/*
 * Lists eight parameter entries with suffix _2: channel, mass, volume and corrected-volume units,
 * sum mode, control, preset quantity and failsafe mode, in a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // This matches the _1 and _3 lists entry for entry except for the suffix, which
		    // follows the digit at the end of this class's name.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("TIC_Channel_2"),
		        new ParameterMenuListItem("TIC_MassUnit_2"),
		        new ParameterMenuListItem("TIC_VolumeUnit_2"),
		        new ParameterMenuListItem("TIC_CorrectedVolumeUnit_2"),
		        new ParameterMenuListItem("TIC_SumMode_2"),
		        new ParameterMenuListItem("TIC_Control_2"),
		        new ParameterMenuListItem("TIC_PresetQuantity_2"),
		        new ParameterMenuListItem("TIC_FailsafeMode_2")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
