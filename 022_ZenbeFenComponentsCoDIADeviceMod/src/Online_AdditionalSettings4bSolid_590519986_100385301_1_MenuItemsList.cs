/*
 * Supplies the item list for one page as a fixed array: one parameter entry, two images, and two
 * text items that both point back at that same parameter through the path
 * "Parameters.Local_VerifySettingsSimulation_1". GetList takes no input and keeps no state, so
 * each call builds a new array with the same content in the same order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for page 590519986_100385301.
	///             
	///             
	/// </summary>
	internal class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// The two column breaks split the array into three runs: the parameter, the No and
				// Yes images, and the text. Each text item's last argument is the parameter name
				// with "Parameters." in front, so renaming Local_VerifySettingsSimulation_1 means
				// changing all three strings together. The title item differs from the help item
				// only in its first and third font flags.
				return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"),
				new ImageMenuListItem("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerifySettingsSimulation","8073731b-b384-7875-6d70-878168172923","Check output by simulation?","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerifySettingsSimulation_OH","4c56362e-a567-292e-5138-2108e1e5e5fa","The simulation can be used to check the  configuration of the device and of connected evaluation units.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1")
			};
		}
	}
}
