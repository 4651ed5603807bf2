/*
 * Builds the entry list for an offline page about how the output reacts to a lost echo, as a new
 * array on each call to GetList. The first column lists eleven parameters by identifier, followed
 * by a column break, an image and a second column break. Twelve text entries come last and form
 * six pairs of heading and description. Each pair names one of the listed parameters with the
 * "Parameters." prefix, and the pairs follow the same order as those parameters in the first
 * column. The class keeps no state, so the result depends only on the literals written here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDUnits;
using CoDIA.Extension.EDDDataTypes.BaseTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Design;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DataObjects;
using System.Drawing;

using CoDIA.Extension.Frameworks.FieldDevice.EDDTypes.ValueTypes;
using CoDIA.Extension.Frameworks.FieldDevice.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Classifications.Parameters;
using CoDIA.Extension.Frameworks.FieldDevice.EDDTypes;
using CoDIA.Extension.EDDDataTypes.BaseTypes.TypeDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Validation;
using CoDIA.Extension.Frameworks.FieldDevice.DataTypes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Classifications.Parameters.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.OperationalAction;
using CoDIA.Extension.Frameworks.FieldDevice.Devices;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Messages;
using CoDIA.Infrastructure.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Messages.ServiceRequestMessages;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationResources;
using CoDIA.Extension.DataTypes.BaseTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseTypes.TypeDefinitions;
using CoDIA.Extension.DataTypes.BaseTypes.Components;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{		
/// <summary>
/// Implements IEDDMenuItemsListProvider; GetList is the only member, and it has no inputs, so every
/// call returns an equal but separate array.
/// </summary>
internal class Offline_SafetySettingsExpertPage1_1882855566_672705316_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
		/// <summary>
		/// Gets the items of this menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Initialize array for menu content:
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new MenuListItem[26];
			
			// Indices 0 to 10 are the parameters shown in the first column, in display order; the
			// identifiers are plain strings, so a renamed parameter is not caught by the compiler
			// and must be changed here as well.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventSEchoLostAlarm_1");
			// Only the parameters at indices 0, 1, 2, 4, 5 and 6 receive a heading and description
			// further down; PHYS_AdjEventDEchoLostAlarm_1 here and the four parameters at indices
			// 7 to 10 appear in the first column without any text entry.
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDEchoLostAlarm_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldOn_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DrainingVelocity_1");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FillingVelocity_1");
			// The breaks at indices 11 and 13 place the image at index 12 in its own column,
			// between the parameter list and the text entries.
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is referenced by the data object name passed to DataObjectReferenceValue
			// rather than embedded, with its label disabled; the trailing comment repeats that
			// name.
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.LabelDisabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_1882855566_672705316_1_Image"), false);//{SafetySettingsExpertPage1_1882855566_672705316_1_Image}
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading for LE_ErrorMode_1. Headings pass true, false, true as the first three Font
			// arguments and descriptions pass false for all three, while size 100, black and
			// Color.Empty stay the same for both kinds.
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// The English text names four choices of the error mode in quotes, each followed by a
			// short explanation, and uses \n sequences to split it into paragraphs.
			menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// Pair for LE_OnErrVal_1, the parameter at index 1; like every heading except the one
			// at index 18, its English text ends with a number in parentheses.
			menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1");
			menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1");
			// Pair for PHYS_AdjEventSEchoLostAlarm_1 at index 2; its heading text is the only one
			// on this page without a number in parentheses.
			menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusEchoLost", "3f59773a-b391-54c3-00e4-1326392d35ea", "Status echo lost", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_AdjEventSEchoLostAlarm_1");
			menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdjEventSEchoLostAlarm_OH", "213f3cea-622e-1a3a-2735-0dbfcdf6d7da", "Defines the status of the main measured value in the cyclic data telegram in case of a lost echo.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_AdjEventSEchoLostAlarm_1");
			// Pair for LE_RampSpeed_1 at index 4; the description explains that the sign of the
			// slope decides whether the output rises to 100% or falls to 0%.
			menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1");
			menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1");
			// Pair for SB_EchoHoldOn_1 at index 5; its description uses the resource key
			// EchoHoldDelay_OH and the same English text as the description at index 25, but a
			// different identifier string.
			menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "JumpDelayEchoLost", "3d6a4d51-ac8d-2c33-7350-143235fb2712", "Jump delay echo lost", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_EchoHoldOn_1");
			menuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "bacbefa0-04cb-0e5b-7571-467994847553", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_EchoHoldOn_1");
			// Last pair, for SB_EchoHoldDelay_1 at index 6, filling the final two slots of the
			// array.
			menuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545715b-a963-432c-6f14-40977d1d2e07", "Delay time echo lost (62)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_EchoHoldDelay_1");
			menuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedba2-0d0a-89c0-b447-61729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_EchoHoldDelay_1");
			
			// Indices 0 through 25 are all assigned, matching the size of 26, so no slot is null;
			// any new entry needs a larger size, otherwise its assignment throws
			// IndexOutOfRangeException.
			return menuItems;
		}
}
}
