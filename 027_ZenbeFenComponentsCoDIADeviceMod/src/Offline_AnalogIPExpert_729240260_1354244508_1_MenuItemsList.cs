/*
 * Supplies the fixed content of a menu for the first channel of an analog input: parameter
 * references, three connection-type images and help-text entries. The class keeps no state. Its
 * only method builds a new array of new items on each call and returns it, so no objects are
 * shared between calls. The array has three runs separated by column-break items: twenty-three
 * parameter entries, then the images, then twenty-one text entries grouped by parameter. Position
 * in the array is the only ordering the code defines, so moving an entry changes the order the
 * caller receives.
 */
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so any
	/// instance gives the same result as any other. Every parameter name ends in _1, and the image
	/// references embed the same number pair as the class name, which ties all content to one
	/// channel of one device type. Parameters and images are named by plain strings rather than
	/// typed references. A misspelled name therefore still compiles, and a renamed parameter
	/// elsewhere is not caught here until the string is looked up.
	/// </summary>
	internal class Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Text entries come in threes per parameter: a heading, a description, and a separator
		/// whose default text is a newline followed by three asterisks. The heading passes Font
		/// flags true, false, true, while the description and separator pass all false. Size 100
		/// and black text are the same for every entry. All three entries of a group carry one
		/// reference string; for example, "Parameters.AIP_ProbeMinTemp_1" is used for the minimum
		/// probe temperature group. Separators pass an empty identifier to LocalizedString, where
		/// the others pass a non-empty one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Get MenuListProvider descriptions.
			var descriptions = new MenuListItem[ ]
			{
				new ParameterMenuListItem( "AIP_OperatingMode_1" ),
				new ParameterMenuListItem( "AIP_RTDType_1" ),
				new ParameterMenuListItem( "AIP_RTDOffset_1" ),
				new ParameterMenuListItem( "AIP_ThermocoupleType_1" ),
				new ParameterMenuListItem( "AIP_ConnectionType_1" ),
				new ParameterMenuListItem( "AIP_ValueUnitGroup_1" ),
				new ParameterMenuListItem( "AIP_Value0Percent_1" ),
				new ParameterMenuListItem( "AIP_Value100Percent_1" ),
				new ParameterMenuListItem( "AIP_OffsetTemp_1" ),
				new ParameterMenuListItem( "AIP_ProbeMinTemp_1" ),
				new ParameterMenuListItem( "AIP_ProbeMaxTemp_1" ),
				new ParameterMenuListItem( "AIP_ProbePosition_1" ),
				new ParameterMenuListItem( "AIP_Calibration_1" ),
				new ParameterMenuListItem( "AIP_TauDamping_1" ),
				new ParameterMenuListItem( "AIP_TempHysteresis_1" ),
				new ParameterMenuListItem( "AIP_PositionHysteresis_1" ),
				new ParameterMenuListItem( "AIP_ErrorHysteresis_1" ),
				new ParameterMenuListItem( "AIO_IOMTemperature_1" ),
				new ParameterMenuListItem( "AIP_RTDUncorrected_1" ),
				new ParameterMenuListItem( "AIP_RTDAtemp_1" ),
				new ParameterMenuListItem( "AIP_RTDCresistance_1" ),
				new ParameterMenuListItem( "AIP_RTDFquad_1" ),
				new ParameterMenuListItem( "AIP_RTDRcenter_1" ),
				new ColumnbreakMenuListItem( 0 ),
				new ImageMenuListItem( 0, MenuListItemAttribute.ClassInfoList, DataObjectReferenceValue.CreateValue( "AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.ClassInfoList, DataObjectReferenceValue.CreateValue( "AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.ClassInfoList, DataObjectReferenceValue.CreateValue( "AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image" ), false ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "OhmsOffset", "1a0c03ca-4a10-0604-16e4-1025080829b9", "Ohms offset", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_RTDOffset_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "RTDOffset_OH", "7b644043-a697-635c-5c4e-587446232432", "Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_RTDOffset_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Ohms offsetWizardEmptyLine", "", "\n*    *    *", "Ohms offsetTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_RTDOffset_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TempOffset", "1a0c03ca-4a15-0304-13e4-1025080829b9", "Temperature offset after conversion", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_OffsetTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "OffsetTemp_OH", "8c713b65-bda4-625a-5d61-8a946b536c2b", "Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_OffsetTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Temperature offset after conversionWizardEmptyLine", "", "\n*    *    *", "Temperature offset after conversionTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_OffsetTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ProbeMinTemp", "8a0c03ca-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbeMinTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbeMinTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Minimum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum probe temperatureTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbeMinTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ProbeMaxTemp", "8a0c03ca-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbeMaxTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbeMaxTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Maximum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum probe temperatureTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbeMaxTemp_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ProbePosition", "897a03ca-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbePosition_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbePosition_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Probe positionWizardEmptyLine", "", "\n*    *    *", "Probe positionTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_ProbePosition_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "CalibrationTypeAIP", "6e857330-8b4d-4f03-0cf7-1c20090c2428", "Calibration type AIP", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_Calibration_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Calibration_OH", "d3804b42-b89d-663c-7663-878a797f9276", "Defines the calibration state of the analog input or output.nn\"Not calibrated'nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.nn\"User calibration'nActivates a user calibration. Details are defined in the \"User calibration\" wizard.nn\"Factory calibration'nActivates the factory calibration which is permanently stored in the device.", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_Calibration_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Calibration type AIPWizardEmptyLine", "", "\n*    *    *", "Calibration type AIPTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_Calibration_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TempHysteresis", "8d7576ca-4a15-0304-13dd-23320908271f", "Temperature hysteresis on probe", "Wizard help text" ), new Font( true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_TempHysteresis_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TempHysteresis_OH", "f3eac8db-2adf-9950-7573-628084979895", "Defines the hysteresis of the temperature probe.nnThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to \"Minimum probe temperature\" or \"Maximum probe temperature\".", "Wizard help text" ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_TempHysteresis_1" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Temperature hysteresis on probeWizardEmptyLine", "", "\n*    *    *", "Temperature hysteresis on probeTest " ), new Font( false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIP_TempHysteresis_1" ),
			};
			// The returned array holds 49 items: 23 parameter entries, one column break, three
			// images, a second column break and 21 text entries. The 21 text entries come from
			// seven groups of three: RTD offset, temperature offset, minimum and maximum probe
			// temperature, probe position, calibration and temperature hysteresis. The three
			// images refer to the 2-, 3- and 4-wire connection instances, each with first argument
			// 0, ClassInfoList and false. The method does not filter by operating mode, RTD type
			// or connection type, so every entry is always present. Adding a text group means
			// adding three entries with one shared reference string.
			return descriptions;
		}
		#endregion
	}
}
