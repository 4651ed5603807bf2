/*
 * Builds the item list for an expert page of the switch output. It holds eleven PFS parameters,
 * then a column break, a centered image, a second column break, and twenty localized text entries.
 * The text entries form ten heading and body pairs, each tied through its reference array to one
 * of the parameters above, in the same order as those parameters. GetList keeps no state and
 * builds a new 34-entry array on every call. The array size, the fixed indexes and the number of
 * assignments must stay in step whenever items are added or removed.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Collections.Generic;

	/// <summary>
	/// Definition of MenuItemsList
	/// </summary>
	internal class Online_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public Online_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList()
		{
		}

		/// <summary>
		/// Menu items list Get List
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 34 is 11 parameters (indexes 0 to 10), a break (11), the image (12), a break
			// (13) and 20 texts (14 to 33). A larger size leaves trailing nulls, and a smaller one
			// throws IndexOutOfRangeException at the first index past the end.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lMenuItems = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[34]; 
			// Parameters are listed here by bare name, while the text pairs below name the same
			// parameters with the Parameters. prefix, so renaming one means updating both places.
			lMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"); 
			lMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"); 
			// Index 2 is the parameter that the limit pair at indexes 18 and 19 describes.
			// Parameter order and pair order agree, so both groups read top to bottom in step.
			lMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"); 
			lMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"); 
			lMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"); 
			lMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"); 
			lMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"); 
			lMenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"); 
			lMenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"); 
			// PFS_StateOutValue_1 is the only parameter here without a heading and body pair among
			// indexes 14 to 33, so the pairs cover ten of the eleven parameters.
			lMenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"); 
			lMenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"); 
			// The image sits between two column breaks, one after the parameter group and one
			// before the text group.
			lMenuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0); 
			// The image is referenced by name: the page name with the Online_ prefix dropped and
			// _Image appended.
			lMenuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutPageExpert_1359396719_1723160125_1_Image"), false); 
			lMenuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0); 
			// Each pair starts with a heading whose Font sets the first and third flags, followed
			// by a body with all three flags cleared, and both carry the same one-element
			// reference array. The LocalizedString arguments are the resource set, key,
			// identifier, fallback English text and category. Every entry here uses
			// DeviceModelResources and Wizard help text.
			lMenuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "3f595963-b88e-5538-463c-3d878c989a88", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
			// This is the body for PFS_StateMode_1. Its fallback text uses \n escapes to make
			// separate paragraphs, one for each mode: Off, On, Diagnostic behavior, Limit and
			// Digital output.
			lMenuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "a0b3edc5-09eb-a9d0-efc4-b5afae8da680", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
			// Several heading keys begin with a number that also appears in parentheses in the
			// fallback text. For example, key 54_AssignDiagnosticClass has the text Assign
			// diagnostic behavior (54). The key and the visible wording differ, so search by key
			// rather than by label.
			lMenuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "b65f4e57-a585-4e33-733b-3c8749979682", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
			lMenuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f430c-9161-1043-592d-360a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
			// This pair and the status pair at indexes 24 and 25 use keys without a numeric
			// prefix, and their headings show no number.
			lMenuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "455e7362-441e-dfc3-00d2-12382e1f30f1", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
			lMenuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "95cfe0c3-fde0-9bcd-e6c4-c1c8a0846c8d", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
			// The switch-on pair comes before the switch-off pair, matching parameter indexes 3
			// and 4, even though their numbers 73 and 72 run the other way.
			lMenuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "3f59595c-9a7f-4c39-65c8-d124182f2b1a", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
			lMenuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "9be9e0ce-f8fa-6ec7-cfd8-cfecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
			lMenuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "3f595954-aa74-4130-752e-d024182f2b1a", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
			lMenuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "a9def1c9-12db-7ec4-c9b9-cbf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
			// The status pair binds to PFS_StateValueSelector_1, the parameter at index 5, and its
			// body names the blocks that can be assigned to the output.
			lMenuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "50527e63-b71e-dfc3-00d2-12382e1f30f8", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
			lMenuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "a8c8e7d5-feeb-8fd8-e7d8-d1d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
			// Most body keys use the heading key's stem without the number, with _OH appended, as
			// 48_SwitchOnDelay pairs with SwitchOnDelay_OH. The diagnostic and failure mode pairs
			// use different stems.
			lMenuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "3f59595c-8883-4c25-79c5-d624182f2b1a", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
			lMenuItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "9be9e0ce-f8fa-5ccb-bdc8-e3d802c08982", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
			lMenuItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "3f595954-aa62-4530-6140-d724182f2b1a", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
			lMenuItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "a9def1c9-12db-7ec4-b7ab-cfe514f1e4a6", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
			// The failure mode pair binds to PFS_StateFailsafeMode_1 at index 8. Index 9 has no
			// pair, so the list goes on with the invert pair for index 10.
			lMenuItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "51636f3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
			lMenuItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c3bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
			// This last pair is for PFS_OutSignalInvert_1, and its body lists both choices, 'No'
			// and 'Yes', separated by a blank line.
			lMenuItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "51657a63-b871-492b-6e3c-793b2a2a36f4", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
			lMenuItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "babbead2-0008-b3b0-e8dd-cbbe1502c9c9", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
			// The array is new on each call, so a caller that changes its slots does not change
			// what later calls return.
			return lMenuItems;
		}}
}

#pragma warning restore 1591
