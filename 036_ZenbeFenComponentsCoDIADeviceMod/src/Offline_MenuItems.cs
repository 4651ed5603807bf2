/*
 * Supplies fixed menu contents for the offline device model. Each internal class implements
 * IEDDMenuItemsListProvider through a single GetList method that allocates, fills and returns a
 * new MenuListItem array on every call. Two shapes recur. Page lists name parameters with
 * ParameterMenuListItem, then add a ColumnbreakMenuListItem and an ImageMenuListItem pointing at a
 * data object named after the page plus _Image. Menu lists hold only MenuMenuListItem entries
 * whose strings follow this file's class naming without the _MenuItemsList suffix. The classes
 * share no fields or state, and no method depends on another having been called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	// SafetySettingsExpert (Offline.901656974.672705316.1) : SafetySettingsExpertPage2 (Offline.901656974.672705316.1)
	internal class Offline_SafetySettingsExpertPage2_901656974_672705316_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array on each call, so changes a caller makes to the returned array
		/// never reach later calls. Returns five parameter entries, then a column break, then the
		/// page image: seven items in all.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below. Adding an entry without
			// raising it throws IndexOutOfRangeException at that assignment. Removing one without
			// lowering it leaves a null slot at the end of the returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			// Parameters are referenced by name string alone, so a misspelt name still compiles;
			// the array index is the only order information the caller receives.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyDistance_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InSafetyDistance_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventSLevelInSafetyDistance_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDLevelInSafetyDistance_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AcknowledgeAlarm_1");
			// The column break, with argument 0, sits between the parameter entries and the image.
			// Every page list in this file places it directly before its ImageMenuListItem.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The attribute is the raw number 64 cast to MenuListItemAttribute, the same value
			// every image entry here uses. The reference string is the page name with _Image
			// appended, passed as plain text that the compiler does not check.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage2_901656974_672705316_1_Image"), false);
			return list;
		}
	}
	
	// Distance (Offline.917535761.1916908951.1) : DistancePage2 (Offline.917535761.1916908951.1)
	internal class Offline_DistancePage2_917535761_1916908951_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four filter parameters, a column break and the page image, so the array holds six
		/// entries.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 6 equals four parameters plus the break and the image; keep it in step with the
			// assignments below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Same image pattern as the other pages: attribute 64, the final flag false, and a
			// reference formed from this page's name plus _Image.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_917535761_1916908951_1_Image"), false);
			return list;
		}
	}
	
	// Info (Offline.922177777.1404275411.1) : InfoPage2 (Offline.922177777.1404275411.1)
	internal class Offline_InfoPage2_922177777_1404275411_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The longest parameter-only page here: seven parameters, then the break and the image,
		/// giving nine slots.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 9 = 7 parameters + 1 column break + 1 image; index 8 is the last valid slot.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FoundTargets_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LastLevelChangedDrag_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TT_State_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasuringRate_1");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentMicrofactor_1");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectronicTemperature_1");
			// The break moves to index 7 here because seven parameters precede it, unlike the
			// shorter pages.
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage2_922177777_1404275411_1_Image"), false);
			return list;
		}
	}
	
	// InterfaceExpert (Offline.922749674.1667704006.1) : InterfaceExpertPage1 (Offline.600218531.922749674.1) InterfaceExpertPage2 (Offline.417735619.922749674.1)
	internal class Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A menu list rather than a page list: it returns no parameters, only references to two
		/// other menus by name, in the order the array holds them.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots for the two MenuMenuListItem entries below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// The string has the form Offline_ + page name + numeric parts, matching the class
			// names in this file minus the _MenuItemsList suffix.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InterfaceExpertPage1_600218531_922749674_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InterfaceExpertPage2_417735619_922749674_1");
			return list;
		}
	}
	
	// AdvancedDiagnostics (Offline.938922874.405209695.1) : AdvancedDiagnosticsPage4 (Offline.938922874.405209695.1)
	internal class Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Three diagnostic parameters, all ending in _1, followed by the break and the image.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots: three parameters, one break, one image.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Reference ends in _1, matching the parameter suffix above; the _2 variant below
			// mirrors this list entry for entry.
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_1_Image"), false);
			return list;
		}
	}
	
	// AdvancedDiagnostics (Offline.938922874.405209695.2) : AdvancedDiagnosticsPage4 (Offline.938922874.405209695.2)
	internal class Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parallel to the _1 provider above: identical structure, but every parameter name and the
		/// image reference end in _2. A change to one list usually needs the same change in the
		/// other.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots, as in the _1 list, because the entry count is the same.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_2");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_2");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The _2 image reference keeps the two providers' images apart even though their
			// layouts match.
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_2_Image"), false);
			return list;
		}
	}
	
	// DeviceInfo (Offline.1003199969.284169456.1) : DeviceInfoPage1 (Offline.187316632.1003199969.1) PBDeviceInfoPage2 (Offline.1867799008.1003199969.1)
	internal class Offline_DeviceInfo_1003199969_284169456_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Menu list with two submenu references; the second name carries a PB prefix that the
		/// first does not, so the names cannot be derived from each other.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots for the two submenu entries.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoPage1_187316632_1003199969_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBDeviceInfoPage2_1867799008_1003199969_1");
			return list;
		}
	}
	
	// Medium (Offline.1004263975.1667704006.1) : MediumPage (Offline.391020784.1004263975.1)
	internal class Offline_Medium_1004263975_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array holding a single submenu reference.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 1; index 0 is the only valid slot.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MediumPage_391020784_1004263975_1");
			return list;
		}
	}
	
	// ConfigurationBackupDisplay (Offline.1013098110.888896129.1) : ConfigurationBackupDisplayPage (Offline.1013098110.888896129.1)
	internal class Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four display and backup parameters, the break and the image: six entries.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 6 = 4 parameters + break + image.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image reference repeats this page's full name including both numeric parts and
			// the trailing 1, then _Image.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDisplayPage_1013098110_888896129_1_Image"), false);
			return list;
		}
	}
	
	// MinMaxValues (Offline.1031608000.1270675639.1) : MinMaxValuesPage1 (Offline.1342285791.1031608000.1) MinMaxValuesPage2 (Offline.340856546.1031608000.1) MinMaxValuesPage4 (Offline.617135331.1031608000.1)
	internal class Offline_MinMaxValues_1031608000_1270675639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Three submenu references; the third page is numbered 4, so the names skip a number and
		/// must be copied exactly rather than counted.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Three slots for the three submenus.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage1_1342285791_1031608000_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage2_340856546_1031608000_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage4_617135331_1031608000_1");
			return list;
		}
	}
	
	// SafetySettings (Offline.1042794325.1610664558.1) : SafetySettingsPage (Offline.1042794325.1610664558.1)
	internal class Offline_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The richest page: four parameters, a break, the image, a second break, then eight
		/// help-text entries. They form four heading and body pairs, one pair for each parameter
		/// listed at the top.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 15 = 4 parameters + 1 break + 1 image + 1 break + 8 text items; any pair added or
			// removed changes this by 2.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			// Indexes 0 to 3 are the parameters that the help-text pairs from index 7 onward refer
			// back to through their Parameters.-prefixed names.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_1042794325_1610664558_1_Image"), false);
			// A second column break, unlike every other page here, so the help text follows the
			// image after another break.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading of the first pair. Its Font uses the flags true, false, true, while the body
			// text uses false, false, false. The final argument is Parameters. plus the name from
			// index 0, so indexes 7 and 8 both point at LE_ErrorMode_1.
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// Body text for the same parameter. The long English text is passed with its embedded
			// line breaks, and the resource set and key precede it in the LocalizedString call.
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// Starts the second pair, tied to LE_OnErrVal_1 at index 1; again the heading and body
			// share the same Parameters. string.
			list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
			list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
			// Third pair, tied to LE_RampSpeed_1 at index 2.
			list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
			list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
			// Fourth pair, tied to SB_HighBlockDistance_1 at index 3. Each pair keeps the order
			// heading then body, and the pairs follow the order of the parameters at the top.
			list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			// Last slot, index 14. The Parameters. string must keep the same spelling as the
			// parameter name at index 3 or the pair no longer matches it.
			list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			return list;
		}
	}
	
	// DiagnosticListExpert (Offline.1058115230.1270675639.1) : DiagnosticListExpertPage (Offline.1319184116.1058115230.1)
	internal class Offline_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one submenu reference, built the same way as the Medium list.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticListExpertPage_1319184116_1058115230_1");
			return list;
		}
	}
	
	// Linearization (Offline.1075354982.702931765.1) : LinearizationPage_Base (Offline.1497001406.1075354982.1) LinearizationPage_Sphere (Offline.463972796.1075354982.1) LinearizationPage_AngledBottom (Offline.1267161091.1075354982.1) LinearizationPage_Cylindrical (Offline.2135639196.1075354982.1) LinearizationPage_Pyramid (Offline.484950525.1075354982.1) LinearizationPage_Table (Offline.471519740.1075354982.1) LinearizationPage_Linear (Offline.897824520.1075354982.1)
	internal class Offline_Linearization_1075354982_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Seven submenu references, one for each linearization page; the array order is the order
		/// these names appear in the class comment above.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Seven slots; adding a linearization page here means raising this size.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Base_1497001406_1075354982_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Sphere_463972796_1075354982_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Pyramid_484950525_1075354982_1");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Table_471519740_1075354982_1");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Linear_897824520_1075354982_1");
			return list;
		}
	}
	
	// AnalogInputsValues (Offline.1086830813.284169456.1) : AnalogInput_X_Values (Offline.1414345795.1086830813.1) AnalogInput_X_Values (Offline.1414345795.1086830813.2) AnalogInput_X_Values (Offline.1414345795.1086830813.3) AnalogInput_X_Values (Offline.1414345795.1086830813.4) AnalogInput_X_Values (Offline.1414345795.1086830813.5) AnalogInput_X_Values (Offline.1414345795.1086830813.6)
	internal class Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Six submenu references that differ only in their final number, 1 through 6, and all
		/// share the same page name and middle numbers.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots; index k holds the entry ending in k + 1, e.g. index 0 ends in _1 and
			// index 5 ends in _6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1414345795_1086830813_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1414345795_1086830813_2");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1414345795_1086830813_3");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1414345795_1086830813_4");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1414345795_1086830813_5");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1414345795_1086830813_6");
			return list;
		}
	}
	
	/// <summary>
	/// The smallest page list: one parameter, a break and the image, with no comment naming a
	/// parent menu.
	/// </summary>
	internal class Offline_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 3 = 1 parameter + break + image.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Image reference built from this page's name plus _Image, with the same attribute 64
			// and false flag as the other pages.
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_LinearExpert_1135644652_2127960746_1_Image"), false);
			return list;
		}
	}
	
	// AnalogOutput_X (Offline.1138635712.1274772812.1) : AnalogOutputPage1 (Offline.1962429489.1138635712.1) AnalogOutputPage2 (Offline.1356618865.1138635712.1) AnalogOutputPage3 (Offline.750808242.1138635712.1) AnalogOutputPage4 (Offline.144997618.1138635712.1)
	internal class Offline_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four submenu references for the output pages, numbered 1 to 4 in array order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots, one per submenu below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1962429489_1138635712_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_1356618865_1138635712_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_750808242_1138635712_1");
			// Final slot, index 3; the array is full after this assignment, so no null entry is
			// returned.
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_144997618_1138635712_1");
			return list;
		}
	}
}
