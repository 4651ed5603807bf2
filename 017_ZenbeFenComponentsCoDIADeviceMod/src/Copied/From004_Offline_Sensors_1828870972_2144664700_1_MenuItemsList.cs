// Copied for part 017 from part 004 (src/Offline_Sensors_1828870972_2144664700_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Sensors_1828870972_2144664700_1_MenuItemsList: copied from part 004 (src/Offline_Sensors_1828870972_2144664700_1_MenuItemsList.cs).
    sealed internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		/// <summary>
		/// Returns twelve submenu names for the sensor page in display order. Each name must match
		/// a provider class of the same name prefix, or the submenu cannot resolve.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // The second number in each child name equals this class's first number, tying every
		    // child to this parent.
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_MeasuredValuesExpert_470353988_1828870972_1"),
		        new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1"),
		        new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1"),
		        new MenuMenuListItem("Offline_MeasurementMode_2014423839_1828870972_1"),
		        new MenuMenuListItem("Offline_ExternalCompensation_2037851406_1828870972_1"),
		        new MenuMenuListItem("Offline_CalculatedValues_298270347_1828870972_1"),
		        new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1"),
		        new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1"),
		        new MenuMenuListItem("Offline_TestPoints_235662438_1828870972_1"),
		        new MenuMenuListItem("Offline_SensProperties_1635201968_1828870972_1"),
		        new MenuMenuListItem("Offline_SensSupervision_1100769797_1828870972_1"),
		        new MenuMenuListItem("Offline_SensSettings_138479464_1828870972_1")
		    };
		    
		    return __icon_list;

		}
				
	}
}
