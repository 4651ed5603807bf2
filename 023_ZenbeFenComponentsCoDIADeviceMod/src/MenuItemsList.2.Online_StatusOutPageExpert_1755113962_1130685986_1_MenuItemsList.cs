/*
 * Two menu-list providers each build and return a fixed layout of menu entries through
 * `IEDDMenuItemsListProvider.GetList`. Each entry is a parameter entry, a column break, an
 * embedded image reference, or a text entry. Both methods keep no state and read no input, so
 * every call allocates a fresh array with the same contents in the same order. The first provider
 * also pairs a heading text with a help text for ten of its parameters. It ties each text to its
 * parameter through a "Parameters."-prefixed reference string. The second provider lists only
 * parameters followed by an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System;
	using System.Drawing;
	using System.Resources;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ClassProperties;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Params;
	using global::CoDIA.Extension.Interfaces.CapabilityInfos;
	using global::CoDIA.Extension.Interfaces.Communication;
	using global::CoDIA.Extension.Interfaces.ConfigurationOnly;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Environment;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ConfigurationOnly;
	using global::CoDIA.Extension.Interfaces.DataManagement;


	/// <summary>
	/// Code behind file for the ListItem class present on Manual Setup, Page: StatusOut.
	/// </summary>
	internal class Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider // Class / Struct name and type must not be changed
	{
		/// <summary>
		/// Fills every slot from 0 to 33, so the returned array has no null entries. Items 0–10 are
		/// eleven parameter entries. Items 11 and 13 are column breaks around the image at item 12.
		/// Items 14–33 are ten heading/help-text pairs, two per parameter, in the same order as
		/// items 0–8 and 10. For example, items 14 and 15 both carry "Parameters.PFS_StateMode_1",
		/// which matches item 0.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() // Method name and return type must not be changed
		{
			// The length must equal the highest index used plus one. Adding an item without
			// raising 34 throws IndexOutOfRangeException. Raising it without filling the new slot
			// returns a trailing null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[34];

            // The bare name string is the only link to the parameter. Renaming one means changing
            // it here and in the matching "Parameters."-prefixed references further down.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // PFS_StateOutValue_1 is listed as a parameter, but no heading/help-text pair below
            // references it. Items 14–33 therefore cover ten of the eleven parameters.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
            // The two column breaks on either side of item 12 separate the parameter group, the
            // image and the text group from each other.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // The image is referred to by data-object name, not loaded here. The name repeats the
            // class's page name and numeric suffix with "_Image" appended. The leading 0 and the
            // Embedded attribute match the image entry in the second provider.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Embedded, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutPageExpert_1755113962_1130685986_1_Image"));
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // Each pair starts with a heading built with Font(true, false, true), followed by its
            // help text built with the default Font(). Both items of a pair pass 0, true and the
            // same "Parameters." reference. The number in parentheses is part of the English
            // heading text, and the resource key starts with the same number.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ca1f70b042f", "Switch output function (50)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateMode_1");
            // The help text uses "\n" for its line breaks, and the blank lines come from doubled
            // "\n\n". Help-text keys end in "_OH" and heading keys do not. Apart from the key,
            // identifier and English text, the resource set "DeviceModelResources", the "Wizard
            // help text" category and the empty argument array are the same in every entry.
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-889959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateMode_1");
            // This second pair belongs to PFS_MessageSelector_1, item 1. The heading key
            // "54_AssignDiagnosticClass" and the help key differ in wording, so the two are
            // matched only by the shared reference string.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-789b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_MessageSelector_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-565d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_MessageSelector_1");
            // This pair belongs to PFS_LimitCheckSelector_1, item 2. Its heading key has no number
            // prefix and its heading text has no number in parentheses.
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-120bfd101e2e", "Assign limit ", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_LimitCheckSelector_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4ea64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_LimitCheckSelector_1");
            // Items 20–23 cover the switch-on and switch-off values, items 3 and 4, in the same
            // order as the parameter entries.
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0d33f70b0428", "Switch-on value (73)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateSwitchOnValue_1");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6b9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOnValue_1");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0d33f70b0420", "Switch-off value (72)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateSwitchOffValue_1");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c6bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOffValue_1");
            // This pair belongs to PFS_StateValueSelector_1, item 5. Its heading key has no number
            // prefix, like "AssignLimit" above.
            items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-12120904292f", "Assign status", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateValueSelector_1");
            items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5997617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateValueSelector_1");
            // Items 26–29 cover the switch-on and switch-off delays, items 6 and 7, again in the
            // parameter order.
            items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0d33f70b0428", "Switch-on delay (48)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateSwitchOnDelay_1");
            items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6b9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOnDelay_1");
            items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0d33f70b0420", "Switch-off delay (59)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateSwitchOffDelay_1");
            items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c6bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOffDelay_1");
            // The heading key "61_FailureMode" and the help key "StateFailsafeMode_OH" do not
            // follow the parameter name PFS_StateFailsafeMode_1. A search by parameter name
            // therefore finds only the reference string, not the keys.
            items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0d2b0a151a07", "Failure mode (61)", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_StateFailsafeMode_1");
            items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ebd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateFailsafeMode_1");
            // This is the last pair, for PFS_OutSignalInvert_1 at item 10. It skips item 9, so the
            // pairs run one position behind the parameters from here on.
            items[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-180e0a17252f", "Invert output signal", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PFS_OutSignalInvert_1");
            items[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-abe2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new Object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_OutSignalInvert_1");

			// Returns the array built during this call. Because a new array is made each time, a
			// caller that changes it does not affect later calls.
			return items;
		}
	}

	/// <summary>
	/// Code behind file for the ListItem class present on Manual Setup, Page: AdministrationExpertPage.
	/// </summary>
	internal class Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider // Class / Struct name and type must not be changed
	{
		/// <summary>
		/// Builds a five-entry layout: three parameter entries, a column break and an embedded
		/// image. No text entries are produced, so only the parameter entries carry no
		/// "Parameters." references.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() // Method name and return type must not be changed
		{
			// Size 5 covers indices 0–4 exactly. The same rule applies as in the first provider:
			// any added entry needs this length raised with it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

            // The three parameters are named only by string, in the order they are supplied to the
            // caller.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
            // A single column break separates the three parameters from the image that follows.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // The image name follows the same pattern as in the first provider: the page name and
            // its two numeric parts, then "_1_Image". The 0 and Embedded arguments are the same as
            // there too.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Embedded, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"));

			return items;
		}
	}
}
