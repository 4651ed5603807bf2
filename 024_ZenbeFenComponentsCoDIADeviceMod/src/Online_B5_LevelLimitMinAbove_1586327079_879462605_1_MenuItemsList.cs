/*
 * Builds one page of a proof-test sequence where the user checks the output with the level just
 * above the switching point. The single method returns a fixed layout: six parameter entries, a
 * column break, one referenced image, a second column break, then text entries. After an
 * introductory paragraph and a spacer line, the text entries come in pairs of a heading and a help
 * paragraph. Each pair is tied to one of the six parameters by a "Parameters."-prefixed name.
 * Nothing is stored between calls. The class name without its _MenuItemsList suffix appears as the
 * nested menu identifier in the matching wizard list below.
 */
using System;
using System.Drawing;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider through GetList alone and declares no fields, so any
	/// two instances return equal content. Being internal, it can only be created from the same
	/// assembly. Its name stem before _MenuItemsList matches, character for character, the string
	/// that the wizard list for this check passes to MenuMenuListItem, so keep both strings alike
	/// when renaming either.
	/// </summary>
	internal class Online_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that edits or reorders the returned items
		/// changes only its own copy, and later calls still get the full list. The method reads no
		/// device state. Every parameter name, image reference and text is a string literal fixed
		/// here, and the entries keep exactly the order written below, with the two column breaks
		/// framing the image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The six parameter names listed first reappear in the same sequence, each prefixed
			// with "Parameters.", in the string arrays of the later text entries:
			// ApproachedLevelLimit, SetPoint, ReadOutputCurrent, MaxToleratedDeviation,
			// OutputCurrentPlausible, FunctionNotTriggered. Each parameter gets two text entries.
			// The first passes true in the first and third Font arguments and holds a short
			// question or label, and the second passes all three flags false and holds the
			// explanation. Only the MaxToleratedDeviation entry passes an attribute value. The
			// intro paragraph and the spacer line, whose wording is a single space, carry no
			// parameter reference and no trailing flag. Adding a parameter therefore means adding
			// its entry here plus a matching text pair with the same prefixed name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
				new ParameterMenuListItem("SILProof_SetPointAbove_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", (MenuListItemAttribute) 128),
				new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
				new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("B5_LevelLimitMinAbove_1586327079_879462605_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "9efdb8d1-c9e2-8c47-3837-65858c5b4613", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826734-966b-7b70-8946-6891736d1906", "Level approached above limit?", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4c-a34e-0d14-5f3a-4f0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_SetPointAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_SetPointAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5e-9e6b-44f3-4356-3988eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a35-907b-313d-6516-3c5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563a-b36e-7a6a-786f-722e03eb2808", "Function is not triggered?", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_FunctionNotTriggeredAbove_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034c-835c-16b1-f8bd-deddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_FunctionNotTriggeredAbove_1"})
			};
		}
	}
}
