/*
 * Builds the fixed set of menu entries for one analog input page, where every parameter, image and
 * help text carries the same trailing "_2" as the class name. The platform calls GetList through
 * IEDDMenuItemsListProvider and receives the entries in the order written. Parameters come first,
 * then a column of three connection images, then a column of help texts. Every entry is selected
 * by a string name, and nothing checks those names at compile time. A parameter or image renamed
 * elsewhere must be renamed here as well, or the entry will point at a name that does not exist.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Has no fields and no constructor logic, so it carries no state between calls. Its whole
    /// behaviour is the single array built in GetList. It implements the IListProvider members of
    /// IEDDMenuItemsListProvider, as the region name says. For a different instance suffix, every
    /// "_2" string must change together, including the three image names and the "Parameters."
    /// references inside the help items.
    /// </summary>
    internal class Online_AnalogIPExpert_729240260_1354244508_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IListProvider Members

        /// <summary>
        /// Builds and returns a new array on each call, so a caller that changes the returned array
        /// does not affect later calls. The method takes no input, reads no state and has no
        /// branches, so it never returns null or an empty array. The result is the same 66 entries
        /// every time. Nothing is cached, so each call allocates all the items again. That includes
        /// the LocalizedString and Font objects inside the help entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem(@"AIP_OperatingMode_2"),
                new ParameterMenuListItem(@"AIP_RTDType_2"),
                new ParameterMenuListItem(@"AIP_RTDOffset_2"),
                new ParameterMenuListItem(@"AIP_ThermocoupleType_2"),
                new ParameterMenuListItem(@"AIP_ConnectionType_2"),
                new ParameterMenuListItem(@"AIP_MeasuredValue_2"),
                new ParameterMenuListItem(@"AIP_ValueUnitGroup_2"),
                new ParameterMenuListItem(@"AIP_Value0Percent_2"),
                new ParameterMenuListItem(@"AIP_Value100Percent_2"),
                new ParameterMenuListItem(@"AIP_InputValuePercent_2"),
                new ParameterMenuListItem(@"AIP_InputValue_2"),
                new ParameterMenuListItem(@"AIP_OffsetTemp_2"),
                new ParameterMenuListItem(@"AIP_ProbeMinTemp_2"),
                new ParameterMenuListItem(@"AIP_ProbeMaxTemp_2"),
                new ParameterMenuListItem(@"AIP_ProbePosition_2"),
                new ParameterMenuListItem(@"AIP_Calibration_2"),
                new ParameterMenuListItem(@"AIP_ActiveCalibration_2"),
                new ParameterMenuListItem(@"AIP_CalibrationPoint1X_2"),
                new ParameterMenuListItem(@"AIP_CalibrationPoint1Y_2"),
                new ParameterMenuListItem(@"AIP_CalibrationPoint2X_2"),
                new ParameterMenuListItem(@"AIP_CalibrationPoint2Y_2"),
                new ParameterMenuListItem(@"AIP_TauDamping_2"),
                new ParameterMenuListItem(@"AIP_TempHysteresis_2"),
                new ParameterMenuListItem(@"AIP_PositionHysteresis_2"),
                new ParameterMenuListItem(@"AIP_ErrorHysteresis_2"),
                new ParameterMenuListItem(@"AIP_ADuCReference_2"),
                new ParameterMenuListItem(@"AIP_ADuCZero_2"),
                new ParameterMenuListItem(@"AIP_ADuCPT100_2"),
                new ParameterMenuListItem(@"AIP_ADuCValue_2"),
                new ParameterMenuListItem(@"AIP_ADuCMode_2"),
                new ParameterMenuListItem(@"AIP_GaugeCurrent_2"),
                new ParameterMenuListItem(@"AIO_IOMTemperature_2"),
                new ParameterMenuListItem(@"AIP_RTDUncorrected_2"),
                new ParameterMenuListItem(@"AIP_RTDAtemp_2"),
                new ParameterMenuListItem(@"AIP_RTDCresistance_2"),
                new ParameterMenuListItem(@"AIP_RTDFquad_2"),
                new ParameterMenuListItem(@"AIP_RTDRcenter_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                0, (MenuListItemAttribute)64  ,
                new DataObjectReferenceValue(@"AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image"), false),
                new ImageMenuListItem(
                0, (MenuListItemAttribute)64  ,
                new DataObjectReferenceValue(@"AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image"), false),
                new ImageMenuListItem(
                0, (MenuListItemAttribute)64  ,
                new DataObjectReferenceValue(@"AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OhmsOffset","1a0c03cb-4a10-0604-16e4-1025080829b9","Ohms offset","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_RTDOffset_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","RTDOffset_OH","7b644043-a697-635c-5c4e-587446232432","Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_RTDOffset_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Ohms offsetWizardEmptyLine","","\n*    *    *","Ohms offsetTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_RTDOffset_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValuePercent","8e0c03cb-4a17-fe03-18fa-f92407061a28","Input value percent","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_InputValuePercent_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","InputValuePercent_OH","edd7b6c1-2009-ceb9-dec3-ecf2ab858194","Shows the input value in percent.\n\n0% corresponds to 4 mA.\n100% corresponds to 20 mA.","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_InputValuePercent_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Input value percentWizardEmptyLine","","\n*    *    *","Input value percentTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_InputValuePercent_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TempOffset","1a0c03cb-4a15-0304-13e4-1025080829b9","Temperature offset after conversion","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_OffsetTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OffsetTemp_OH","8c713b65-bda4-625a-5d61-8a946b536c2b","Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_OffsetTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature offset after conversionWizardEmptyLine","","\n*    *    *","Temperature offset after conversionTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_OffsetTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProbeMinTemp","8a0c03cb-4a11-1006-05fa-f62803f61a27","Minimum probe temperature","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbeMinTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProbeMinTemp_OH","e0cea45e-a7a3-6c49-7a52-7592397e9a82","Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbeMinTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Minimum probe temperatureWizardEmptyLine","","\n*    *    *","Minimum probe temperatureTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbeMinTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProbeMaxTemp","8a0c03cb-4a11-1006-05fa-f6200df61a27","Maximum probe temperature","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbeMaxTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProbeMaxTemp_OH","e0cea45e-a7a3-6c49-7a52-6d9c3976a482","Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbeMaxTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Maximum probe temperatureWizardEmptyLine","","\n*    *    *","Maximum probe temperatureTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbeMaxTemp_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProbePosition","897a03cb-4a11-1006-05fa-f92e080c2923","Probe position","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbePosition_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProbePosition_OH","00e9babc-fe81-6f56-776a-5c935b88a690","Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbePosition_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Probe positionWizardEmptyLine","","\n*    *    *","Probe positionTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_ProbePosition_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CalibrationTypeAIP","6e857331-8b4d-4f03-0cf7-1c20090c2428","Calibration type AIP","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_Calibration_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Calibration_OH","d3804b42-b89d-663c-7663-878a797f9276","Defines the calibration state of the analog input or output.nn\"Not calibrated'nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.nn\"User calibration'nActivates a user calibration. Details are defined in the \"User calibration\" wizard.nn\"Factory calibration'nActivates the factory calibration which is permanently stored in the device.","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_Calibration_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Calibration type AIPWizardEmptyLine","","\n*    *    *","Calibration type AIPTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_Calibration_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TempHysteresis","8d7576cb-4a15-0304-13dd-23320908271f","Temperature hysteresis on probe","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_TempHysteresis_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TempHysteresis_OH","f3eac8db-2adf-9950-7573-628084979895","Defines the hysteresis of the temperature probe.nnThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to \"Minimum probe temperature\" or \"Maximum probe temperature\".","Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_TempHysteresis_2" }),
                new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature hysteresis on probeWizardEmptyLine","","\n*    *    *","Temperature hysteresis on probeTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] { @"Parameters.AIP_TempHysteresis_2" }),
            };
        }
        #endregion
    }
}
