// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Builds the item list for the offline basic setup page: parameters first, then a column
	/// break, the illustration, another column break, and finally a bold heading and a plain help
	/// text for each parameter.
	/// </summary>
	
	/// <summary>
	/// Builds the item list for the offline basic setup page: parameters first, then a column
	/// break, the illustration, another column break, and finally a bold heading and a plain help
	/// text for each parameter.
	/// </summary>
	internal class Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{		public MenuListItem[] GetList()
		{
			// The array size must equal the number of assignments below; an unassigned slot stays
			// null, and an index past 11 throws at runtime.
			MenuListItem[] list = new MenuListItem[12];
			list[0] = new ParameterMenuListItem("HO_LongTag_1");
			list[1] = new ParameterMenuListItem("SB_MeasurementMode_1");
			list[2] = new ParameterMenuListItem("SU_Length_1");
			// Column breaks split the page into three columns: parameters, image and help texts.
			// Moving one of them moves every item after it into a different column.
			list[3] = new ColumnbreakMenuListItem(0);
			list[4] = new ImageMenuListItem(0, MenuListItemAttribute.RelativeToDemolist, new DataObjectReferenceValue("BasicSetupPage_1486733136_1852772994_1_Image"), false);
			list[5] = new ColumnbreakMenuListItem(0);
			// In the heading font the first and third flags are true, while the help-text font
			// below has all three false. The final string ties the text to the parameter it
			// explains, so it must name a parameter listed above.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1928030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MeasurementMode_1");
			// The note that restricts the interface-plus-capacitance option to one device variant
			// lives only in this resource text; the code does not enforce it.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ba97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MeasurementMode_1");
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6b82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
			return list;
		}
	}
}
