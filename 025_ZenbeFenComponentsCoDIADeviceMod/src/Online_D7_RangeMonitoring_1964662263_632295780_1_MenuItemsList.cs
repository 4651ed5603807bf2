/*
 * Builds a fixed menu layout for a five-point range check, made of three runs: parameter entries
 * grouped by point, image references, and help texts. The one method takes no input and reads no
 * shared state. It creates a new array from literals on every call, so callers can request it at
 * any time and in any order. The runs are tied together only by naming: the point-n parameter
 * group, the level-n image and the level-n help block all use the same index n, from 1 to 5.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. It holds no fields and meets the
    /// IEDDMenuItemsListProvider contract through GetList alone, which means any number of
    /// instances behave the same.
    /// </summary>
    class Online_D7_RangeMonitoring_1964662263_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 75 entries, never null or empty, in a fixed order. There are five groups of five
        /// (a heading plus four parameters), one ColumnbreakMenuListItem, six images, a second
        /// break, two intro strings and five help blocks of eight strings. Group n's heading sits
        /// at index 5*(n-1) and its help block starts at 35+8*(n-1). For point 3 that gives a
        /// heading at 10, parameters at 11 to 14 and help at 51 to 58. Inserting anything early in
        /// the array shifts every later position.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Every parameter name has the point number in its middle and the suffix _1. Only the
			// MaxToleratedDeviation entries pass MenuListItemAttribute.ReadOnly. Each help string
			// passes true and a one-element array holding "Parameters." plus one of those names,
			// and two help strings refer to each parameter. Renaming a parameter therefore means
			// editing three places. The headings use the colour (0, 89, 122), while all help
			// strings are black. Titles and explanations differ in their Font flags. Help resource
			// keys such as SimulationLevel_OH repeat across levels, but each entry has its own
			// third argument.
			return new MenuListItem[]
			{
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "PointX_1", "d4e5c6b4-b880-7974-862d-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new ParameterMenuListItem("SILProof_SimulationLevel1_1"),
				new ParameterMenuListItem("SILProof_SetPoint1_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.ReadOnly), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "PointX_2", "d4e5c6b4-b980-7974-862e-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new ParameterMenuListItem("SILProof_SimulationLevel2_1"),
				new ParameterMenuListItem("SILProof_SetPoint2_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.ReadOnly), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "PointX_3", "d4e5c6b4-ba80-7974-862f-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new ParameterMenuListItem("SILProof_SimulationLevel3_1"),
				new ParameterMenuListItem("SILProof_SetPoint3_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.ReadOnly), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "PointX_4", "d4e5c6b4-bb80-7974-8630-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new ParameterMenuListItem("SILProof_SimulationLevel4_1"),
				new ParameterMenuListItem("SILProof_SetPoint4_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.ReadOnly), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "PointX_5", "d4e5c6b4-bc80-7974-8631-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new ParameterMenuListItem("SILProof_SimulationLevel5_1"),
				new ParameterMenuListItem("SILProof_SetPoint5_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.ReadOnly), 
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(false, MenuListItemAttribute.Underline, new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_Image")), 
				new ImageMenuListItem(false, MenuListItemAttribute.Underline, new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel1_Instance_1_Image")), 
				new ImageMenuListItem(false, MenuListItemAttribute.Underline, new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel2_Instance_1_Image")), 
				new ImageMenuListItem(false, MenuListItemAttribute.Underline, new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel3_Instance_1_Image")), 
				new ImageMenuListItem(false, MenuListItemAttribute.Underline, new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel4_Instance_1_Image")), 
				new ImageMenuListItem(false, MenuListItemAttribute.Underline, new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel5_Instance_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "bac9cf7e-e6a2-5853-3b46-2b5a66539618", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevelX_1", "77826735-a273-3804-1802-0433fd122306", "Simulation level 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9aa8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetpointX_1", "120c02c8-4a14-030b-1305-0c2d09fa14ea", "Setpoint 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957451", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e742e-b887-5b57-38e4-1833051829fc", "Read output current 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-9ec4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650673f-b36f-7378-6673-67833804291f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78113d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation1_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevelX_2", "77826735-a273-3904-1802-0433fd122306", "Simulation level 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9ba8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetpointX_2", "120c02c8-4a14-030b-1305-0c2d09fa14eb", "Setpoint 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957452", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e742e-b887-5b57-39e4-1833051829fc", "Read output current 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-9fc4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650673f-b36f-7378-6673-67833904291f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78123d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation2_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevelX_3", "77826735-a273-3a04-1802-0433fd122306", "Simulation level 3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9ca8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetpointX_3", "120c02c8-4a14-030b-1305-0c2d09fa14ec", "Setpoint 3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957453", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e742e-b887-5b57-3ae4-1833051829fc", "Read output current 3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a0c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650673f-b36f-7378-6673-67833a04291f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78133d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation3_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevelX_4", "77826735-a273-3b04-1802-0433fd122306", "Simulation level 4", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9da8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetpointX_4", "120c02c8-4a14-030b-1305-0c2d09fa14ed", "Setpoint 4", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957454", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e742e-b887-5b57-3be4-1833051829fc", "Read output current 4", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a1c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650673f-b36f-7378-6673-67833b04291f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78143d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation4_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevelX_5", "77826735-a273-3c04-1802-0433fd122306", "Simulation level 5", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9ea8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevel5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetpointX_5", "120c02c8-4a14-030b-1305-0c2d09fa14ee", "Setpoint 5", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957455", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPoint5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e742e-b887-5b57-3ce4-1833051829fc", "Read output current 5", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a2c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrent5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650673f-b36f-7378-6673-67833c04291f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation5_1" }), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78153d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviation5_1" })
			};
        }
    }
}
