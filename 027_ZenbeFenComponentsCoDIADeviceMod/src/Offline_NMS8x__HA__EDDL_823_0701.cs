/*
 * Each class here builds the fixed menu layout for one offline device page by implementing
 * IEDDMenuItemsListProvider. The layout is an array whose index order is the display order.
 * Parameter entries refer to data objects by name. Pages can also carry column breaks, localized
 * text blocks tied to a parameter path, images named by data object reference, or links to other
 * menus by name. Each GetList call allocates and fills a new array, and no class holds fields, so
 * calls share no state and can come in any order. The four alarm classes differ only in the
 * numeric suffix of the names they reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Drawing;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Networking;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Common;

	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ManagedContainers;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModulePorts;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	using DeviceModelUtils;

	
	//Offline_HARTConfigPage
	internal class Offline_HARTConfigPage_329055479_2119280682_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Builds the HART configuration page from two parts. Eleven parameter entries come first,
		/// then a column break. After that come four groups of three text entries, one group for
		/// each of the PV, SV, TV and QV selectors: a heading, a help paragraph and a separator.
		/// Each entry in a group names the same "Parameters.&lt;selector&gt;" path. The selector
		/// parameters themselves also appear as plain entries at indices 3, 8, 9 and 10.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the highest index plus one: indices 0 to 23 give 24. Adding an
			// entry without raising this count throws IndexOutOfRangeException. Raising it without
			// filling the new slot leaves a null element in the returned array.
			MenuListItem[] result = new MenuListItem[24];
	result[0] = new ParameterMenuListItem("HO_PollingAddress_1");
	result[1] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
	result[2] = new ParameterMenuListItem("HAIF_PV_Source_1");
	result[3] = new ParameterMenuListItem("HO_PVSelector_1");
	result[4] = new ParameterMenuListItem("HAIF_PV_0Percent_1");
	result[5] = new ParameterMenuListItem("HAIF_PV_100Percent_1");
	result[6] = new ParameterMenuListItem("HAIF_PVmA_Selector_1");
	result[7] = new ParameterMenuListItem("HO_PercentOfRange_1");
	result[8] = new ParameterMenuListItem("HO_SVSelector_1");
	result[9] = new ParameterMenuListItem("HO_TVSelector_1");
	result[10] = new ParameterMenuListItem("HO_QVSelector_1");
	result[11] = new ColumnbreakMenuListItem(0);
	// The LocalizedString arguments are, in order: resource set name, resource key, an identifier,
	// the default text and a description. The key must match the resource entry exactly as
	// written. Heading entries pass true as the first and third Font arguments, while the help and
	// separator entries pass false for all three. The size of 100 and the colors are identical on
	// every entry.
	result[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1a0c03ca-4a02-110a-0cfc-180feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
	// The string array holds a "Parameters."-prefixed path, unlike ParameterMenuListItem, which
	// takes the bare name. Renaming HO_PVSelector_1 therefore means updating index 3 and all three
	// entries of this group.
	result[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "d6712d72-ca9a-6455-493f-6e79628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
	// The separator's default text is a line break followed by three spaced asterisks. Its key
	// contains a space ("Assign PVWizardEmptyLine"), so keys in this group cannot be normalised
	// without breaking the resource lookup.
	result[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
	// The SV group repeats the PV pattern of heading, help and separator, all tied to
	// HO_SVSelector_1. Its help text is a single sentence, while the PV help has an additional
	// paragraph about the current output.
	result[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "1a0c03ca-4a02-110a-0cfc-1812eaa2b4b9", "Assign SV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
	result[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d6712d72-ca9a-6458-4c3f-6e79628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
	result[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
	// The TV heading key is "TVAssign" while the SV heading key is "AssignSV"; the keys follow no
	// single pattern, so each must be kept exactly as the resources define it.
	result[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "1a0c03ca-4a15-f3d7-1609-132603a2b4b9", "Assign TV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
	result[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d6712d72-ca9a-6459-4d3f-6e79628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
	result[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
	// The QV group closes the page. Like TV, its heading key puts the variable before "Assign",
	// and its three entries all reference HO_QVSelector_1.
	result[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "1a0c03ca-4a12-f3d7-1609-132603a2b4b9", "Assign QV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
	result[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d6712d72-ca9a-6456-4a3f-6e79628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
	result[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
			return result;
		}
	}
	

	//Offline_Temperature
	internal class Offline_Temperature_329702634_1096702786_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Builds the temperature page from three pairs of entries, for liquid, air and vapor. Each
		/// pair is an input selector followed by its manual value parameter. Then come a column
		/// break and one image, giving indices 0 to 7 and a length of 8.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[8];
	result[0] = new ParameterMenuListItem("TB1_LiquidTempInputSelector_1");
	result[1] = new ParameterMenuListItem("TB1_ManualLiquidTemp_1");
	result[2] = new ParameterMenuListItem("TB1_AirTempInputSelector_1");
	result[3] = new ParameterMenuListItem("TB1_ManualAirTemp_1");
	result[4] = new ParameterMenuListItem("TB1_VaporTempInputSelector_1");
	result[5] = new ParameterMenuListItem("TB1_ManualVaporTemp_1");
	// The column break sits between the last parameter and the image, so the image is placed after
	// all six parameter entries.
	result[6] = new ColumnbreakMenuListItem(0);
	// The image is looked up by this data object name, so the string must match an existing object
	// exactly. Every image in this file carries the UnitRelationUpdated menu item attribute.
	result[7] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Temperature_329702634_1096702786_1_Image"), false);
			return result;
		}
	}
	

	//Offline_SetupSetReferencePosition
	internal class Offline_SetupSetReferencePosition_334298098_776107197_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Both parameter entries here use the three-argument constructor with
		/// MenuListItemAttribute.DisplayValue instead of the name-only form used on the other
		/// pages. Dropping the attribute would change how these two entries are declared compared
		/// with this page's current layout.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
	// Index 0 references the set-reference-position parameter and index 1 the calibration status.
	// Their order fixes the order in which they are listed.
	result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_SetReferencePosition_1");
	result[1] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_CalibrationStatus_1");
	result[2] = new ColumnbreakMenuListItem(0);
	// The image name carries the same numeric parts as the class name, so renumbering the page
	// means renaming this reference too.
	result[3] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupSetReferencePosition_334298098_776107197_1_Image"), false);
			return result;
		}
	}
	

	//Offline_DigitalD34Expert
	internal class Offline_DigitalD34Expert_346510906_1498145655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Builds the expert page for digital input/output from seven parameters, all with the
		/// suffix _8 as written. There is no column break or image, so the array holds only
		/// parameter entries, indices 0 to 6.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[7];
	result[0] = new ParameterMenuListItem("DIO_OperatingMode_8");
	result[1] = new ParameterMenuListItem("DIO_InputSelector_8");
	result[2] = new ParameterMenuListItem("DIO_Polarity_8");
	result[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_8");
	result[4] = new ParameterMenuListItem("DIO_DampingFactor_8");
	result[5] = new ParameterMenuListItem("DIO_UsedForSIL_8");
	result[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_8");
			return result;
		}
	}
	

	//Offline_ProfileDensityValuesOperation
	internal class Offline_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Holds no parameters of its own. It lists two other menus by name, page 1 before page 2,
		/// so renaming either menu requires the matching string here to change.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
	// The name string must match the referenced menu exactly, including its numeric parts; it is a
	// lookup key, not display text.
	result[0] = new MenuMenuListItem("Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1");
	result[1] = new MenuMenuListItem("Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1");
			return result;
		}
	}
	

	//Offline_GPValuesOperation
	internal class Offline_GPValuesOperation_352178092_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// A one-element array whose only entry is a link to a single operation page. The length of
		/// 1 must be raised if another entry is added.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
	result[0] = new MenuMenuListItem("Offline_GPValuesOperationPage_435495944_352178092_1");
			return result;
		}
	}
	

	//Offline_AlarmSubX
	internal class Offline_AlarmSubX_354252156_911395454_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Builds alarm page instance 1 from three parts. Ten MA parameters ending in _1 come
		/// first: mode, error value, input selector, the four limit values from HH to LL, clear,
		/// hysteresis and damping. Then come a column break and two images, giving indices 0 to 12
		/// and a length of 13.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[13];
	result[0] = new ParameterMenuListItem("MA_Mode_1");
	result[1] = new ParameterMenuListItem("MA_ErrorValue_1");
	result[2] = new ParameterMenuListItem("MA_InputSelector_1");
	result[3] = new ParameterMenuListItem("MA_ValueHH_1");
	result[4] = new ParameterMenuListItem("MA_ValueH_1");
	result[5] = new ParameterMenuListItem("MA_ValueL_1");
	result[6] = new ParameterMenuListItem("MA_ValueLL_1");
	result[7] = new ParameterMenuListItem("MA_ClearAlarm_1");
	result[8] = new ParameterMenuListItem("MA_Hysteresis_1");
	result[9] = new ParameterMenuListItem("MA_TauDamping_1");
	result[10] = new ColumnbreakMenuListItem(0);
	// The first image is the page image, named after this class's prefix plus "_Image".
	result[11] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_1_Image"), false);
	// The hysteresis image appends "_Hysteresis_Instance_1_Image" to the page prefix. In all four
	// alarm classes the "Instance_1" part stays 1, while the number before it follows the alarm
	// instance.
	result[12] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image"), false);
			return result;
		}
	}
	

	//Offline_AlarmSubX
	internal class Offline_AlarmSubX_354252156_911395454_2_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Alarm page instance 2 keeps the same layout and length as instance 1. Every parameter
		/// and both image names use the suffix or number 2, and a mismatch in any one of them would
		/// point this page at another instance's data.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[13];
	result[0] = new ParameterMenuListItem("MA_Mode_2");
	result[1] = new ParameterMenuListItem("MA_ErrorValue_2");
	result[2] = new ParameterMenuListItem("MA_InputSelector_2");
	result[3] = new ParameterMenuListItem("MA_ValueHH_2");
	result[4] = new ParameterMenuListItem("MA_ValueH_2");
	result[5] = new ParameterMenuListItem("MA_ValueL_2");
	result[6] = new ParameterMenuListItem("MA_ValueLL_2");
	result[7] = new ParameterMenuListItem("MA_ClearAlarm_2");
	result[8] = new ParameterMenuListItem("MA_Hysteresis_2");
	result[9] = new ParameterMenuListItem("MA_TauDamping_2");
	result[10] = new ColumnbreakMenuListItem(0);
	// The image names use instance number 2 in the page prefix, matching the class name.
	result[11] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_2_Image"), false);
	result[12] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image"), false);
			return result;
		}
	}
	

	//Offline_AlarmSubX
	internal class Offline_AlarmSubX_354252156_911395454_3_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Alarm page instance 3 keeps the same thirteen-entry layout, with every MA parameter
		/// ending in _3 and both image names built on the prefix ending in _3.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[13];
	result[0] = new ParameterMenuListItem("MA_Mode_3");
	result[1] = new ParameterMenuListItem("MA_ErrorValue_3");
	result[2] = new ParameterMenuListItem("MA_InputSelector_3");
	result[3] = new ParameterMenuListItem("MA_ValueHH_3");
	result[4] = new ParameterMenuListItem("MA_ValueH_3");
	result[5] = new ParameterMenuListItem("MA_ValueL_3");
	result[6] = new ParameterMenuListItem("MA_ValueLL_3");
	result[7] = new ParameterMenuListItem("MA_ClearAlarm_3");
	result[8] = new ParameterMenuListItem("MA_Hysteresis_3");
	result[9] = new ParameterMenuListItem("MA_TauDamping_3");
	result[10] = new ColumnbreakMenuListItem(0);
	// The page image and hysteresis image for instance 3 follow the same naming rule as instances
	// 1 and 2.
	result[11] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_3_Image"), false);
	result[12] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image"), false);
			return result;
		}
	}
	

	//Offline_AlarmSubX
	internal class Offline_AlarmSubX_354252156_911395454_4_MenuItemsList : IEDDMenuItemsListProvider
	{
	 
		/// <summary>
		/// Alarm page instance 4, the last of the four identical layouts. Its parameters end in _4
		/// and its images use the prefix ending in _4, while the hysteresis image still ends in
		/// "Instance_1_Image".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[13];
	result[0] = new ParameterMenuListItem("MA_Mode_4");
	result[1] = new ParameterMenuListItem("MA_ErrorValue_4");
	result[2] = new ParameterMenuListItem("MA_InputSelector_4");
	result[3] = new ParameterMenuListItem("MA_ValueHH_4");
	result[4] = new ParameterMenuListItem("MA_ValueH_4");
	result[5] = new ParameterMenuListItem("MA_ValueL_4");
	result[6] = new ParameterMenuListItem("MA_ValueLL_4");
	result[7] = new ParameterMenuListItem("MA_ClearAlarm_4");
	result[8] = new ParameterMenuListItem("MA_Hysteresis_4");
	result[9] = new ParameterMenuListItem("MA_TauDamping_4");
	// As on the other alarm pages, the column break separates the ten parameter entries at indices
	// 0 to 9 from the two images at indices 11 and 12.
	result[10] = new ColumnbreakMenuListItem(0);
	result[11] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_4_Image"), false);
	result[12] = new ImageMenuListItem(0, MenuListItemAttribute.UnitRelationUpdated, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image"), false);
			return result;
		}
	}
}
