/*
 * Builds, on every GetList call, a new 58-entry array of menu items for an analog-input expert
 * page, in three runs separated by two column breaks. The runs are 37 parameter entries referenced
 * by name, three connection-type images, and eight caption-and-help-text pairs tied to parameter
 * paths. The class has no fields, so each call starts from nothing and the caller owns the
 * returned array. Parameter names, image object names and the "Parameters." paths are plain
 * strings, so the compiler cannot check that they match anything.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu item list provider for the EDD object Offline_AnalogIPExpert_729240260_1354244508_2
	/// </summary>
	[Serializable()]
	internal class Offline_AnalogIPExpert_729240260_1354244508_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		
		/// <summary>
		/// Constructs the list of EDD menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 58 must equal the highest index written plus one. Adding an entry without
			// growing it throws IndexOutOfRangeException at the new index. Growing it without
			// filling the slot leaves a null element at the end of the returned array.
			MenuListItem[] MenuItems = new MenuListItem[58];
			// Indices 0 to 36 hold 37 parameter entries built from a name alone, with no
			// attribute. This differs from the ValidationInProgressAllowed form used by the
			// SetZeroWeight providers. Eight of these names are referred to again by the help-text
			// pairs from index 42 on.
			MenuItems[0] = new ParameterMenuListItem("AIP_OperatingMode_2");
			MenuItems[1] = new ParameterMenuListItem("AIP_RTDType_2");
			MenuItems[2] = new ParameterMenuListItem("AIP_RTDOffset_2");
			MenuItems[3] = new ParameterMenuListItem("AIP_ThermocoupleType_2");
			MenuItems[4] = new ParameterMenuListItem("AIP_ConnectionType_2");
			MenuItems[5] = new ParameterMenuListItem("AIP_MeasuredValue_2");
			MenuItems[6] = new ParameterMenuListItem("AIP_ValueUnitGroup_2");
			MenuItems[7] = new ParameterMenuListItem("AIP_Value0Percent_2");
			MenuItems[8] = new ParameterMenuListItem("AIP_Value100Percent_2");
			MenuItems[9] = new ParameterMenuListItem("AIP_InputValuePercent_2");
			MenuItems[10] = new ParameterMenuListItem("AIP_InputValue_2");
			MenuItems[11] = new ParameterMenuListItem("AIP_OffsetTemp_2");
			// This first column break ends the parameter run. Inserting a parameter above it
			// shifts every later index by one, so the array length must grow with it.
			MenuItems[12] = new ParameterMenuListItem("AIP_ProbeMinTemp_2");
			// Indices 38 to 40 hold one image for each of the 2-, 3- and 4-wire connection types.
			// Each is built with ForceWrapping and a false final flag. Each image is named through
			// a DataObjectReferenceValue rather than loaded here.
			MenuItems[13] = new ParameterMenuListItem("AIP_ProbeMaxTemp_2");
			MenuItems[14] = new ParameterMenuListItem("AIP_ProbePosition_2");
			MenuItems[15] = new ParameterMenuListItem("AIP_Calibration_2");
			// This second column break separates the images from the help texts that follow.
			MenuItems[16] = new ParameterMenuListItem("AIP_ActiveCalibration_2");
			// From here to index 57, entries come in pairs for one parameter. The even index holds
			// a short caption using Font flags true, false, true. The odd index holds the longer
			// help text with all three flags false. Both use size 100, black text and an empty
			// background color. The last argument is "Parameters." plus a name from the first run,
			// so renaming a parameter means updating both places.
			MenuItems[17] = new ParameterMenuListItem("AIP_CalibrationPoint1X_2");
			MenuItems[18] = new ParameterMenuListItem("AIP_CalibrationPoint1Y_2");
			// The caption key here is ValuePercent, while the parameter path names
			// AIP_InputValuePercent_2. Resource keys and parameter names are matched by the path
			// argument, not by the key text.
			MenuItems[19] = new ParameterMenuListItem("AIP_CalibrationPoint2X_2");
			// The help text gives a linear mapping of 0% to 4 mA and 100% to 20 mA. That span is
			// 16 mA, so for example 50% corresponds to 4 + 8 = 12 mA.
			MenuItems[20] = new ParameterMenuListItem("AIP_CalibrationPoint2Y_2");
			MenuItems[21] = new ParameterMenuListItem("AIP_TauDamping_2");
			MenuItems[22] = new ParameterMenuListItem("AIP_TempHysteresis_2");
			// The minimum and maximum probe temperature pairs (48 to 51) point at parameters 12
			// and 13 of the first run. The hysteresis pair at 56 and 57 points at parameter 22.
			MenuItems[23] = new ParameterMenuListItem("AIP_PositionHysteresis_2");
			MenuItems[24] = new ParameterMenuListItem("AIP_ErrorHysteresis_2");
			MenuItems[25] = new ParameterMenuListItem("AIP_ADuCReference_2");
			MenuItems[26] = new ParameterMenuListItem("AIP_ADuCZero_2");
			MenuItems[27] = new ParameterMenuListItem("AIP_ADuCPT100_2");
			MenuItems[28] = new ParameterMenuListItem("AIP_ADuCValue_2");
			MenuItems[29] = new ParameterMenuListItem("AIP_ADuCMode_2");
			// The \n and \n\n escapes inside the default strings are part of the text passed to
			// LocalizedString. The paragraph breaks in this help come from those escapes.
			MenuItems[30] = new ParameterMenuListItem("AIP_GaugeCurrent_2");
			// This final pair fills indices 56 and 57, the last slots. A new pair after it needs
			// the array length raised by two.
			MenuItems[31] = new ParameterMenuListItem("AIO_IOMTemperature_2");
			MenuItems[32] = new ParameterMenuListItem("AIP_RTDUncorrected_2");
			MenuItems[33] = new ParameterMenuListItem("AIP_RTDAtemp_2");
			MenuItems[34] = new ParameterMenuListItem("AIP_RTDCresistance_2");
			MenuItems[35] = new ParameterMenuListItem("AIP_RTDFquad_2");
			MenuItems[36] = new ParameterMenuListItem("AIP_RTDRcenter_2");
			MenuItems[37] = new ColumnbreakMenuListItem(0);
			MenuItems[38] = new ImageMenuListItem(0, MenuListItemAttribute.ForceWrapping, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image"), false);
			MenuItems[39] = new ImageMenuListItem(0, MenuListItemAttribute.ForceWrapping, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image"), false);
			MenuItems[40] = new ImageMenuListItem(0, MenuListItemAttribute.ForceWrapping, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image"), false);
			MenuItems[41] = new ColumnbreakMenuListItem(0);
			MenuItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OhmsOffset","1a0c03cb-4a10-0604-16e4-0c25080829b9","Ohms offset","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_2");
			MenuItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RTDOffset_OH","7b644043-a697-635c-5c4e-547446232432","Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_2");
			MenuItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValuePercent","8e0c03cb-4a17-fe03-18fa-f52407061a28","Input value percent","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_InputValuePercent_2");
			MenuItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputValuePercent_OH","edd7b6c1-2009-ceb9-dec3-e8f2ab858194","Shows the input value in percent.\n\n0% corresponds to 4 mA.\n100% corresponds to 20 mA.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_InputValuePercent_2");
			MenuItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TempOffset","1a0c03cb-4a15-0304-13e4-0c25080829b9","Temperature offset after conversion","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_2");
			MenuItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OffsetTemp_OH","8c713b65-bda4-625a-5d61-86946b536c2b","Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_2");
			MenuItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMinTemp","8a0c03cb-4a11-1006-05fa-f22803f61a27","Minimum probe temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2");
			MenuItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMinTemp_OH","e0cea45e-a7a3-6c49-7a52-7192397e9a82","Minimum approved temperature of the connected probe.\nIf the temperature falls below this value, the W&M status will be 'invalid'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2");
			MenuItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMaxTemp","8a0c03cb-4a11-1006-05fa-f2200df61a27","Maximum probe temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2");
			MenuItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMaxTemp_OH","e0cea45e-a7a3-6c49-7a52-699c3976a482","Maximum approved temperature of the connected probe.\nIf the temperature rises above this value, the W&M status will be 'invalid'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2");
			MenuItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbePosition","897a03cb-4a11-1006-05fa-f52e080c2923","Probe position","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_2");
			MenuItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbePosition_OH","00e9babc-fe81-6f56-776a-58935b88a690","Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be 'invalid'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_2");
			MenuItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalibrationTypeAIP","6e857331-8b4d-4f03-0cf7-1820090c2428","Calibration type AIP","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_2");
			MenuItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Calibration_OH","d3804b42-b89d-663c-7663-838a797f9276","Defines the calibration state of the analog input or output.\n\n'Not calibrated'\nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.\n\n'User calibration'\nActivates a user calibration. Details are defined in the 'User calibration' wizard.\n\n'Factory calibration'\nActivates the factory calibration which is permanently stored in the device.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_2");
			MenuItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TempHysteresis","8d7576cb-4a15-0304-13dd-1f320908271f","Temperature hysteresis on probe","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_2");
			MenuItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TempHysteresis_OH","f3eac8db-2adf-9950-7573-5e8084979895","Defines the hysteresis of the temperature probe.\n\nThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to 'Minimum probe temperature' or 'Maximum probe temperature'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_2");
			// Returns the array just built. A new array is made on each call, so a caller that
			// changes its entries does not affect later calls.
			return MenuItems;
		}
		#endregion
		
		#region Private members
		
		#endregion
	}
}
