/*
 * Supplies the item list for an online menu of one analog input of a device model. The list holds
 * a fixed run of parameter entries, then three connection-type images, then help text tied to some
 * of those parameters. The single method builds and returns the whole list in one expression. It
 * holds no state and reads nothing at run time, so each call yields a fresh array with identical
 * contents. Entries refer to parameters and image data objects by string name only, so each name
 * must match one the surrounding model defines.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Environment;
using CoDIA.Infrastructure.FileSystem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BasicDataObjects.EngineeringUnits;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.NetServices;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication.SystemCommunication.StandardSystemCommunicationInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication.SystemCommunication.StandardSystemCommunicationInterface.EngineeringUnits;
using CoDiaSignal;
using CoDiaFunction;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Implements IEDDMenuItemsListProvider by returning a hard-coded list. The class has no fields and
/// no constructor logic, so an instance needs no setup and can be queried any number of times.
/// Every parameter key ends in _1. The image object names carry the same 729240260_1354244508_1
/// token as the class name, plus Instance_1. Those suffixes are what tie the entries to one
/// numbered set, so they must stay consistent when entries are added or renamed.
/// </summary>
internal class Online_AnalogIPExpert_729240260_1354244508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array on every call, with no caching. A caller that changes the returned
		/// array therefore does not affect later calls. The element order matters: parameter
		/// entries come first, then a column break, the three images, a second column break, and
		/// finally the help-text entries. The two column breaks split the list into three groups.
		/// Moving an item across a break moves it into a different group. The method cannot return
		/// null or an empty array.
		/// </summary>
		public MenuListItem[] GetList()
			{
			// Help entries come in triples, each bound to one parameter through its final
			// "Parameters.<name>" argument. Each triple has a heading whose Font has its first and
			// third flags set, a body text with all three flags cleared, and a separator line of
			// asterisks. For example, AIP_RTDOffset_1 gets the heading "Ohms offset" and then a
			// text saying the offset is added to the measured resistance before the temperature is
			// calculated. A separator follows. Only eight parameters have triples. They appear in
			// the same relative order as those parameters in the first group: RTDOffset,
			// InputValuePercent, OffsetTemp, ProbeMinTemp, ProbeMaxTemp, ProbePosition,
			// Calibration, TempHysteresis.
			return new MenuListItem[]
			{
new ParameterMenuListItem("AIP_OperatingMode_1")
,new ParameterMenuListItem("AIP_RTDType_1")
,new ParameterMenuListItem("AIP_RTDOffset_1")
,new ParameterMenuListItem("AIP_ThermocoupleType_1")
,new ParameterMenuListItem("AIP_ConnectionType_1")
,new ParameterMenuListItem("AIP_MeasuredValue_1")
,new ParameterMenuListItem("AIP_ValueUnitGroup_1")
,new ParameterMenuListItem("AIP_Value0Percent_1")
,new ParameterMenuListItem("AIP_Value100Percent_1")
,new ParameterMenuListItem("AIP_InputValuePercent_1")
,new ParameterMenuListItem("AIP_InputValue_1")
,new ParameterMenuListItem("AIP_OffsetTemp_1")
,new ParameterMenuListItem("AIP_ProbeMinTemp_1")
,new ParameterMenuListItem("AIP_ProbeMaxTemp_1")
,new ParameterMenuListItem("AIP_ProbePosition_1")
,new ParameterMenuListItem("AIP_Calibration_1")
,new ParameterMenuListItem("AIP_ActiveCalibration_1")
,new ParameterMenuListItem("AIP_CalibrationPoint1X_1")
,new ParameterMenuListItem("AIP_CalibrationPoint1Y_1")
,new ParameterMenuListItem("AIP_CalibrationPoint2X_1")
,new ParameterMenuListItem("AIP_CalibrationPoint2Y_1")
,new ParameterMenuListItem("AIP_TauDamping_1")
,new ParameterMenuListItem("AIP_TempHysteresis_1")
,new ParameterMenuListItem("AIP_PositionHysteresis_1")
,new ParameterMenuListItem("AIP_ErrorHysteresis_1")
,new ParameterMenuListItem("AIP_ADuCReference_1")
,new ParameterMenuListItem("AIP_ADuCZero_1")
,new ParameterMenuListItem("AIP_ADuCPT100_1")
,new ParameterMenuListItem("AIP_ADuCValue_1")
,new ParameterMenuListItem("AIP_ADuCMode_1")
,new ParameterMenuListItem("AIP_GaugeCurrent_1")
,new ParameterMenuListItem("AIO_IOMTemperature_1")
,new ParameterMenuListItem("AIP_RTDUncorrected_1")
,new ParameterMenuListItem("AIP_RTDAtemp_1")
,new ParameterMenuListItem("AIP_RTDCresistance_1")
,new ParameterMenuListItem("AIP_RTDFquad_1")
,new ParameterMenuListItem("AIP_RTDRcenter_1")
,new ColumnbreakMenuListItem(0)
,new ImageMenuListItem(0, MenuListItemAttribute.DisplayedInOnline ,new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image"), false)
,new ImageMenuListItem(0, MenuListItemAttribute.DisplayedInOnline ,new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image"), false)
,new ImageMenuListItem(0, MenuListItemAttribute.DisplayedInOnline ,new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image"), false)
,new ColumnbreakMenuListItem(0)
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "OhmsOffset", "1a0c03ca-4a10-0604-16e4-1025080829b9", "Ohms offset", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_RTDOffset_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "RTDOffset_OH", "7b644043-a697-635c-5c4e-587446232432", "Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_RTDOffset_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Ohms offsetWizardEmptyLine", "", "\n*    *    *", "Ohms offsetTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_RTDOffset_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ValuePercent", "8e0c03ca-4a17-fe03-18fa-f92407061a28", "Input value percent", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_InputValuePercent_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "InputValuePercent_OH", "edd7b6c1-2009-ceb9-dec3-ecf2ab858194", "Shows the input value in percent.\n\n0% corresponds to 4 mA.\n100% corresponds to 20 mA.", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_InputValuePercent_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Input value percentWizardEmptyLine", "", "\n*    *    *", "Input value percentTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_InputValuePercent_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "TempOffset", "1a0c03ca-4a15-0304-13e4-1025080829b9", "Temperature offset after conversion", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_OffsetTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "OffsetTemp_OH", "8c713b65-bda4-625a-5d61-8a946b536c2b", "Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_OffsetTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Temperature offset after conversionWizardEmptyLine", "", "\n*    *    *", "Temperature offset after conversionTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_OffsetTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ProbeMinTemp", "8a0c03ca-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbeMinTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbeMinTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Minimum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum probe temperatureTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbeMinTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ProbeMaxTemp", "8a0c03ca-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Maximum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum probe temperatureTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ProbePosition", "897a03ca-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbePosition_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbePosition_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Probe positionWizardEmptyLine", "", "\n*    *    *", "Probe positionTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_ProbePosition_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "CalibrationTypeAIP", "6e857330-8b4d-4f03-0cf7-1c20090c2428", "Calibration type AIP", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_Calibration_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Calibration_OH", "d3804b42-b89d-663c-7663-878a797f9276", "Defines the calibration state of the analog input or output.nn\"Not calibrated'nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.nn\"User calibration'nActivates a user calibration. Details are defined in the \"User calibration\" wizard.nn\"Factory calibration'nActivates the factory calibration which is permanently stored in the device.", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_Calibration_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Calibration type AIPWizardEmptyLine", "", "\n*    *    *", "Calibration type AIPTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_Calibration_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "TempHysteresis", "8d7576ca-4a15-0304-13dd-23320908271f", "Temperature hysteresis on probe", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIP_TempHysteresis_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "TempHysteresis_OH", "f3eac8db-2adf-9950-7573-628084979895", "Defines the hysteresis of the temperature probe.nnThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to \"Minimum probe temperature\" or \"Maximum probe temperature\".", "Wizard help text")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_TempHysteresis_1")
,new StringMenuListItem(0
,new LocalizedString("DeviceModelResources", "Temperature hysteresis on probeWizardEmptyLine", "", "\n*    *    *", "Temperature hysteresis on probeTest ")
, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIP_TempHysteresis_1")
}
// The three image items, for 2-, 3- and 4-wire connection, are always included together. Each has
// the DisplayedInOnline attribute and the same trailing false argument. Nothing in this method
// picks one of them from the value of AIP_ConnectionType_1. To give a new parameter help text, add
// its ParameterMenuListItem in the first group. Then append a heading, body and separator triple
// whose last argument repeats that parameter name after the "Parameters." prefix. Keep the triples
// in the same relative order as their parameters. Each LocalizedString names the
// DeviceModelResources set and a key, and also carries the English text written here.
;}	}
}
