/*
 * Supplies the layout of a device menu as a flat, ordered array of list items, handed to the
 * caller through the IEDDMenuItemsListProvider contract. GetList builds the whole array from
 * scratch on every call, so the class keeps no state and its constructor does nothing. The array
 * has three runs separated by column breaks: eleven parameter entries, twenty-three image
 * references and twenty-four text entries. Most text entries come in heading-and-explanation
 * pairs. Each pair is tagged with the path of one of the eleven parameters, in the same order as
 * the parameter entries at the start.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;

    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;


    #region MenuItemsList

    /// <summary>
	/// Dynamic provider class of the Menu's ListItems
	/// </summary>
	/// <remarks>
	/// This class is referenced to Online_OutputSettings3_760626720_100385301_1_MenuItemsList.
	/// </remarks>
    class Online_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region Constructor

		///<summary>
		/// Constructor of this class. 'Handmade' part!
		///</summary>
        public Online_OutputSettings3_760626720_100385301_1_MenuItemsList()
        {
		}

		#endregion

		#region ListItemsProvider

		///<summary>
		/// Returns the ListItems of the Menu
		///</summary>
        public MenuListItem[] GetList()
        {            
			// The length of 60 is the sum of the three runs plus the two breaks: 11 parameters + 1
			// break + 23 images + 1 break + 24 strings = 60. Adding or removing an entry means
			// changing this size and renumbering every later index. A slot left unassigned stays
			// null in the returned array, and assigning an index of 60 or more throws
			// IndexOutOfRangeException.
			MenuListItem[] menuItemsList = new MenuListItem[60];
			// Parameter entries refer to parameters by name only, with no attribute flags and the
			// trailing flag false. Indices 0 to 10 set the order in which the eleven parameters
			// appear, and the text pairs further down follow the same order.
			menuItemsList[0] = new ParameterMenuListItem("PFS_StateMode_1", MenuListItemAttribute.None, false);
			menuItemsList[1] = new ParameterMenuListItem("PFS_MessageSelector_1", MenuListItemAttribute.None, false);
			menuItemsList[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1", MenuListItemAttribute.None, false);
			menuItemsList[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1", MenuListItemAttribute.None, false);
			menuItemsList[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1", MenuListItemAttribute.None, false);
			menuItemsList[5] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1", MenuListItemAttribute.None, false);
			menuItemsList[6] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1", MenuListItemAttribute.None, false);
			menuItemsList[7] = new ParameterMenuListItem("PFS_StateValueSelector_1", MenuListItemAttribute.None, false);
			menuItemsList[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1", MenuListItemAttribute.None, false);
			menuItemsList[9] = new ParameterMenuListItem("PFS_StateOutValue_1", MenuListItemAttribute.None, false);
			// This is the last parameter entry, and the column break that follows ends the
			// parameter run. A new parameter belongs before index 11 and pushes the break and
			// everything after it up by one.
			menuItemsList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1", MenuListItemAttribute.None, false);
			// Separates the parameter run from the image run; the second break at index 35 does
			// the same between the images and the text.
			menuItemsList[11] = new ColumnbreakMenuListItem();
			// Each image entry names an image data object through DataObjectReferenceValue instead
			// of carrying the image itself. This first entry is the only one whose name has no
			// parameter instance part.
			menuItemsList[12] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Image"), false);
			// Indices 13 to 18 each name a single image for one parameter instance, six parameters
			// in all, grouped ahead of the option-specific images.
			menuItemsList[13] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image"), false);
			menuItemsList[14] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image"), false);
			menuItemsList[15] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image"), false);
			menuItemsList[16] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image"), false);
			menuItemsList[17] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image"), false);
			menuItemsList[18] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image"), false);
			// From here on several images share one parameter and differ only by a trailing option
			// part. Examples are the three MessageSelector images at 19 to 21 and the two
			// OutSignalInvert images at 22 and 23.
			menuItemsList[19] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image"), false);
			menuItemsList[20] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image"), false);
			menuItemsList[21] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image"), false);
			menuItemsList[22] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image"), false);
			menuItemsList[23] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image"), false);
			// StateFailsafeMode has three option images (24 to 26) and StateMode has five (27 to
			// 31). Each option image is a separate array entry, so adding an option image adds one
			// entry and shifts every later index.
			menuItemsList[24] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false);
			menuItemsList[25] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false);
			menuItemsList[26] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false);
			menuItemsList[27] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image"), false);
			menuItemsList[28] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image"), false);
			menuItemsList[29] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image"), false);
			menuItemsList[30] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image"), false);
			menuItemsList[31] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image"), false);
			// The last three images (32 to 34) cover StateValueSelector options, ending the image
			// run at index 34 just before the second column break.
			menuItemsList[32] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"), false);
			menuItemsList[33] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"), false);
			menuItemsList[34] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.MenuItem, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image"), false);
			menuItemsList[35] = new ColumnbreakMenuListItem();
			// The text run opens with a heading for the whole page in the default Font. Unlike the
			// pairs from index 38 on, it carries no parameter path.
			menuItemsList[36] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OutputSettings3_OH", "9e979952-bc74-7722-4622-792580478215", "Configuration of the switch output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font());
			// A single-space string acts as a spacer line between the page heading and the first
			// parameter pair. It also passes a space in place of the usual "Wizard help text" tag.
			menuItemsList[37] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font());
			// Each pair starts with a heading built with the non-default Font arguments shown
			// here, followed by its explanation in the default Font. Both entries pass true and
			// the same "Parameters." path, here PFS_StateMode_1, which matches the parameter at
			// index 0. In general the heading at index 38 + 2k belongs to parameter index k: pair
			// 38/39 matches index 0 and pair 40/41 matches index 1.
			menuItemsList[38] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
			// The help text keeps embedded \n sequences, so its line breaks come from the string
			// itself. The options are quoted with escaped single quotes, which in a C# string are
			// the same as plain ones.
			menuItemsList[39] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateMode_1");
			// This is the second pair, for PFS_MessageSelector_1 (parameter index 1). The heading
			// and the explanation must carry exactly the same path string, since that string is
			// what ties each text entry to its parameter here.
			menuItemsList[40] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
			menuItemsList[41] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_MessageSelector_1");
			// The English text of this heading ends with a trailing space, and the entry takes the
			// string exactly as given.
			menuItemsList[42] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
			menuItemsList[43] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_LimitCheckSelector_1");
			// Pairs 44/45 through 50/51 cover the switch-on and switch-off values and delays,
			// following parameter indices 3 to 6 in the same order.
			menuItemsList[44] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
			menuItemsList[45] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOnValue_1");
			menuItemsList[46] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
			menuItemsList[47] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOffValue_1");
			menuItemsList[48] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
			menuItemsList[49] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOnDelay_1");
			menuItemsList[50] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
			menuItemsList[51] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateSwitchOffDelay_1");
			// This pair is for PFS_StateValueSelector_1 (index 7). It is a separate entry from the
			// StateValueSelector images at 32 to 34, so changing one does not change the other.
			menuItemsList[52] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
			menuItemsList[53] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateValueSelector_1");
			// Failure mode pair for index 8, PFS_StateFailsafeMode_1.
			menuItemsList[54] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
			menuItemsList[55] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateFailsafeMode_1");
			// Status pair for index 9, PFS_StateOutValue_1.
			menuItemsList[56] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
			menuItemsList[57] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e8ddafa9-b684-7453-8b5a-81775b86a789", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_StateOutValue_1");
			// This is the final pair, for index 10, PFS_OutSignalInvert_1. With k = 10 the heading
			// lands at 38 + 2·10 = 58 and its explanation at 59, the last slot of the 60-entry
			// array.
			menuItemsList[58] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");
			menuItemsList[59] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-ace2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PFS_OutSignalInvert_1");
			// The returned array and its items are created anew on each call. A caller that
			// reorders or replaces entries therefore does not affect what later calls return.
			return menuItemsList;
		}

		#endregion
    }

	#endregion

 }
