/*
 * Builds the fixed item list for a range-monitoring menu that walks through five test levels, with
 * four device parameters read at each level. A single method returns one array whose order sets
 * the layout. It holds a parameter section grouped by level, then a run of image references, then
 * localized help text. Each help entry is tied to the same parameter names the first section
 * shows. Nothing is cached or shared between calls, so every caller gets a newly built array.
 * Editing it means keeping three things in step: the level numbering, the parameter names, and the
 * order of entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.BasicDataTypes;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or constructor, so GetList is its only
	/// behaviour and depends on nothing but the literal values below. Adding a sixth level means
	/// extending all three sections: one header and four parameters, one image reference, and eight
	/// help strings.
	/// </summary>
	internal class Online_B7_RangeMonitoring_276023736_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 75 items: 25 in the parameter section (five levels times one header plus four
		/// parameters), one column break, 6 image references, another column break, then 42 help
		/// strings (two introductory lines plus eight per level). Each call allocates a new array
		/// and new item objects, so callers may change what they get without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first section repeats a header and four parameters for levels 1 to 5, and only
			// the MaxToleratedDeviation parameter carries ShowFormattedValue. After the images,
			// each help item passes true and a one-entry array naming a parameter with the
			// "Parameters." prefix. The name is the one from the first section, so renaming a
			// parameter there means changing every matching help reference too. Help keys ending
			// in _OH repeat for every level, and only the GUID argument differs. For example,
			// ApproachedLevelX_OH appears five times with five distinct GUIDs, so a copied entry
			// needs its own GUID.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_1", "d4e5c6b4-b880-7974-862d-61346960919c", "Point @1", "Textparameter", new object[0]), new EDDFont(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new ParameterMenuListItem("SILProof_ApproachedLevel1_1"),
				new ParameterMenuListItem("SILProof_SetPoint1_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.ShowFormattedValue),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_2", "d4e5c6b4-b980-7974-862e-61346960919c", "Point @1", "Textparameter", new object[0]), new EDDFont(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new ParameterMenuListItem("SILProof_ApproachedLevel2_1"),
				new ParameterMenuListItem("SILProof_SetPoint2_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.ShowFormattedValue),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_3", "d4e5c6b4-ba80-7974-862f-61346960919c", "Point @1", "Textparameter", new object[0]), new EDDFont(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new ParameterMenuListItem("SILProof_ApproachedLevel3_1"),
				new ParameterMenuListItem("SILProof_SetPoint3_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.ShowFormattedValue),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_4", "d4e5c6b4-bb80-7974-8630-61346960919c", "Point @1", "Textparameter", new object[0]), new EDDFont(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new ParameterMenuListItem("SILProof_ApproachedLevel4_1"),
				new ParameterMenuListItem("SILProof_SetPoint4_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.ShowFormattedValue),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_5", "d4e5c6b4-bc80-7974-8631-61346960919c", "Point @1", "Textparameter", new object[0]), new EDDFont(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new ParameterMenuListItem("SILProof_ApproachedLevel5_1"),
				new ParameterMenuListItem("SILProof_SetPoint5_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.ShowFormattedValue),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageReference, new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageReference, new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel1_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageReference, new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel2_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageReference, new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel3_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageReference, new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel4_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageReference, new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel5_Instance_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "a2d294a3-bb87-7950-3d4d-295c55835d3b", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_1", "77826735-a261-3f07-1505-0422fc081906", "Approached level 1?", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29cd8-3303-9a8f-b3c5-cda068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_1", "120c02c8-4a14-030b-1305-0c2d09fa14ea", "Setpoint 1", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957451", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e742e-b887-5b57-38e4-1833051829fc", "Read output current 1", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-9ec4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650673f-b36f-7378-6673-67833804291f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78113d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_2", "77826735-a261-4007-1505-0422fc081906", "Approached level 2?", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29cd8-3303-9b8f-b3c5-cda068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_2", "120c02c8-4a14-030b-1305-0c2d09fa14eb", "Setpoint 2", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957452", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e742e-b887-5b57-39e4-1833051829fc", "Read output current 2", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-9fc4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650673f-b36f-7378-6673-67833904291f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78123d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_3", "77826735-a261-4107-1505-0422fc081906", "Approached level 3?", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29cd8-3303-9c8f-b3c5-cda068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_3", "120c02c8-4a14-030b-1305-0c2d09fa14ec", "Setpoint 3", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957453", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e742e-b887-5b57-3ae4-1833051829fc", "Read output current 3", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a0c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650673f-b36f-7378-6673-67833a04291f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78133d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_4", "77826735-a261-4207-1505-0422fc081906", "Approached level 4?", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29cd8-3303-9d8f-b3c5-cda068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_4", "120c02c8-4a14-030b-1305-0c2d09fa14ed", "Setpoint 4", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957454", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e742e-b887-5b57-3be4-1833051829fc", "Read output current 4", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a1c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650673f-b36f-7378-6673-67833b04291f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78143d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation4_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_5", "77826735-a261-4307-1505-0422fc081906", "Approached level 5?", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29cd8-3303-9e8f-b3c5-cda068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevel5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_5", "120c02c8-4a14-030b-1305-0c2d09fa14ee", "Setpoint 5", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957455", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPoint5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e742e-b887-5b57-3ce4-1833051829fc", "Read output current 5", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a2c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrent5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650673f-b36f-7378-6673-67833c04291f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation5_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78153d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviation5_1"
				})
			};
		}
	}
}
