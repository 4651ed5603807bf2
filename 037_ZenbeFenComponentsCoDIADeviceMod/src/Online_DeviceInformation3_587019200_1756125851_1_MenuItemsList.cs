/*
 * Builds the item list for online device information page 3: seven parameter entries, a column
 * break, four images, a second column break, then eleven localized text entries. After an intro
 * line and a blank line, the texts come in heading/description pairs. Each pair names one of the
 * top parameters through a "Parameters." path. GetList returns a new array each call and keeps no
 * state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are 23 slots for indices 0 to 22. Inserting an entry means growing this size
			// and shifting every later index by hand.
			MenuListItem[] methodResult = new MenuListItem[23];
			// Four of these seven parameters (indices 0, 4, 5 and 6) get a help pair further down.
			// Name, serial number and firmware revision get none.
			methodResult[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
			methodResult[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			methodResult[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			methodResult[3] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			methodResult[4] = new ParameterMenuListItem("SU_Length_1");
			methodResult[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			methodResult[6] = new ParameterMenuListItem("SU_Temperature_1");
			// This column break ends the parameter group. The images follow it.
			methodResult[7] = new ColumnbreakMenuListItem(0);
			methodResult[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Image"), false);
			// The three images at indices 9 to 11 are named after the three SU_ parameters at
			// indices 4 to 6, in the same order.
			methodResult[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image"), false);
			methodResult[10] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image"), false);
			methodResult[11] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image"), false);
			// The second column break starts the help text section that runs to the end of the
			// array.
			methodResult[12] = new ColumnbreakMenuListItem(0);
			// The intro text and the blank-line entry at index 14 use the same Font arguments as
			// each description line. They pass no parameter path.
			methodResult[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "9d78f56a-fcee-abfb-e9ca-d8ae9e756046", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			methodResult[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// Each heading passes Font flags true, false, true, while its description passes all
			// false. Both entries of a pair carry the same path; for example, 15 and 16 both point
			// at "Parameters.PHYS_TagDesc_1". Renaming a parameter in 0 to 6 means changing both
			// path strings of its pair.
			methodResult[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d580aed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1");
			methodResult[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617336-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1");
			// The pairs keep the order of the parameters above: tag, then length, level and
			// temperature.
			methodResult[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546f43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
			methodResult[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d585b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
			methodResult[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467857-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			methodResult[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddedc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			methodResult[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "50667c53-998c-4938-00e5-0432351d3407", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
			methodResult[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "c3c4ddd5-22fd-879b-ba6f-6e7e9c86a680", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
			return methodResult;
		}
	}
}
